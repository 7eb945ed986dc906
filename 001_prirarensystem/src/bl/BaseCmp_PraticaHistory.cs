/*
 * Abstract business component for one row of table COM_PraticheHistory; its class attributes allow
 * insert, update and removal and name dtAgg as last-change column and RECVER as record version.
 * Every mapped property reads and writes a slot in the base field store through GetFieldValue and
 * SetFieldValue, indexed by DefsCmp_PraticaHistory.eProperties, while the attributes give each
 * slot's column, format, length and key role. GlobalID and DataVerifica together form the primary
 * key, CRC and IDAnagraficaTitolare are further keys, and IDAnagraficaTitolare also keys the
 * UtenteCD lookup. Copy, initialisation, serialisation and home access are thin casts around base
 * INativeCmp operations.
 */
using System; 
using System.Collections.Generic; 
using DorroNor.ErrorHandling;
using DorroNor.Database;
using DorroNor.WebServer;
using DorroNor.CollectionUtility;
using DorroNor.Utility;
using T = priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Componente che gestisce la tabella COM_PraticheHistory
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("PraticaHistory")]
	[DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
	[DorroNor.CmpModel.CmpComponentMapOnTable("COM_PraticheHistory")]
	[DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[DorroNor.CmpModel.CmpComponentInsAllowed]
	[DorroNor.CmpModel.CmpComponentUpdAllowed]
	[DorroNor.CmpModel.CmpComponentRmvAllowed]
	public abstract class BaseCmp_PraticaHistory : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_PraticaHistory>, priraren.system.itfbl.ICmp_PraticaHistory {
		
		/// <summary>
		/// Costruttore
		/// </summary>
		public BaseCmp_PraticaHistory(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {}
		#region Variabili di classe
		#endregion

		#region Properties di Accesso e di Istanza

		
		/// <summary>
		/// Identificativo univoco pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.GlobalID)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(36)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("GlobalID")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.GlobalID)]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual Nullable<System.Guid> GlobalID {
			// Casts the stored object back to Guid?: a null slot gives null, and a slot holding
			// any other boxed type throws InvalidCastException. The key is kept as a Guid although
			// its column format is String of length 36, the length of a GUID in its hyphenated
			// text form.
			get {return (Nullable<System.Guid>)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.GlobalID) ;}
			// Part of the primary key; SetPrimaryKeys below writes the same slot.
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.GlobalID, (Nullable<System.Guid>)value) ;}
		}
		/// <summary>
		/// Reads the base's initial value for the GlobalID slot instead of the current one, so a
		/// subclass can compare the two, for example to see whether a loaded key has been changed.
		/// </summary>
		protected Nullable<System.Guid> GlobalIDInitialValue {get {return (Nullable<System.Guid>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.GlobalID) ;}}
		
		
		/// <summary>
		/// data ultima di verifica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.DataVerifica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.SqlDateTime)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("data ultima di verifica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("DataVerifica")]
		[DorroNor.CmpModel.CmpPropertyRequired()]
		[DorroNor.CmpModel.CmpPropertyPrimaryKey((int)priraren.system.itfbl.DefsHomeCmp_PraticaHistory.eKeys.DataVerifica)]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual Nullable<System.DateTime> DataVerifica {
			// Second part of the primary key. Together with GlobalID it identifies a row, so one
			// GlobalID can have several history rows as long as each has a different DataVerifica.
			get {return (Nullable<System.DateTime>)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DataVerifica) ;}
			// Writing DataVerifica changes part of the row's primary key.
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DataVerifica, (Nullable<System.DateTime>)value) ;}
		}
		/// <summary>
		/// Initial-value counterpart of DataVerifica, read from the same index of the base's
		/// initial values.
		/// </summary>
		protected Nullable<System.DateTime> DataVerificaInitialValue {get {return (Nullable<System.DateTime>)GetInitialValue((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.DataVerifica) ;}}
		
		
		
		/// <summary>
		/// tipo del servizio: 730, ICI, Detra, Bonus....
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.TipoServizio)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("tipo del servizio: 730, ICI, Detra, Bonus....")]
		[DorroNor.CmpModel.CmpPropertyRifLen(80)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("TipoServizio")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String TipoServizio {
			// Text of up to 80 characters; unlike the two key properties it carries no Required
			// attribute.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.TipoServizio) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.TipoServizio, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// operatore che ha verificato la pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.OperatoreVerifica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("operatore che ha verificato la pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(80)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("OperatoreVerifica")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String OperatoreVerifica {
			// Up to 80 characters like TipoServizio, and likewise without a Required attribute.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.OperatoreVerifica) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.OperatoreVerifica, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// Versione della scrivania con cui e' stata verificata la pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.VersioneSoftwareVerifica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Versione della scrivania con cui e' stata verificata la pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(100)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("VersioneSoftwareVerifica")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String VersioneSoftwareVerifica {
			// Declared length 100, the longest of the string columns that declare a fixed length.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.VersioneSoftwareVerifica) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.VersioneSoftwareVerifica, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// dati compressi della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.BlobDatiPratica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Blob)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("dati compressi della pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("BlobDatiPratica")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Byte[] BlobDatiPratica {
			// Blob column with no declared length; the getter returns whatever byte array the
			// field store holds, and a null slot returns null.
			get {return (System.Byte[])GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.BlobDatiPratica) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.BlobDatiPratica, (System.Byte[])value) ;}
		}
		
		
		/// <summary>
		/// xml compresso della pratica, da usare per la stampa
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.BlobXmlPratica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Blob)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("xml compresso della pratica, da usare per la stampa")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("BlobXmlPratica")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.Byte[] BlobXmlPratica {
			// Second blob, mapped to its own column BlobXmlPratica; the two blobs are set and read
			// independently.
			get {return (System.Byte[])GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.BlobXmlPratica) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.BlobXmlPratica, (System.Byte[])value) ;}
		}
		
		
		/// <summary>
		/// Codice di controllo CRC generato in fase di verifica della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.CRC)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Codice di controllo CRC generato in fase di verifica della pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(8)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CRC")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String CRC {
			// Eight-character string with a Key attribute but no PrimaryKey one, so it is a search
			// key rather than part of the row identity; the home component exposes it as its CRC
			// key.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.CRC) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.CRC, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// indica la dimensione in bytes dei dati xml
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.DescrizioneXml)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("indica la dimensione in bytes dei dati xml")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual System.String DescrizioneXml {
			// Marked NoMap instead of MapOnField, so it is not tied to a column, and the public
			// property has no setter; only subclasses can fill it, through SetDescrizioneXml
			// below.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DescrizioneXml) ;}
		}
		protected void SetDescrizioneXml(System.String value){ SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DescrizioneXml, (System.String)value) ; }
		
		
		
		/// <summary>
		/// indica la dimensione in bytes dei campi
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.DescrizioneCampi)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("indica la dimensione in bytes dei campi")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyNoMap()]
		public virtual System.String DescrizioneCampi {
			// Same pattern as DescrizioneXml: unmapped, read-only to callers, and written through
			// the protected SetDescrizioneCampi.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DescrizioneCampi) ;}
		}
		protected void SetDescrizioneCampi(System.String value){ SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.DescrizioneCampi, (System.String)value) ; }
		
		
		
		/// <summary>
		/// Identificativo univoco anagrafica del titolare della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.IDAnagraficaTitolare)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco anagrafica del titolare della pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(16)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
		[DorroNor.CmpModel.CmpPropertyKey()]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String IDAnagraficaTitolare {
			// The property name differs from its column: it maps onto CFPersona, declared length
			// 16. It is also the key slot declared for the UtenteCD lookup.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.IDAnagraficaTitolare) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.IDAnagraficaTitolare, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// Identificativo univoco anagrafica del titolare della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.IDPratica)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco anagrafica del titolare della pratica")]
		[DorroNor.CmpModel.CmpPropertyRifLen(10)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Chiave")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual Nullable<System.Int32> IDPratica {
			// Integer stored in column Chiave with declared length 10; it carries no key or
			// Required attribute.
			get {return (Nullable<System.Int32>)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.IDPratica) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.IDPratica, (Nullable<System.Int32>)value) ;}
		}
		
		
		/// <summary>
		/// indica la dimensione in bytes dei campi
		/// </summary>
		[DorroNor.CmpModel.CmpProperty((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.Flusso)]
		[DorroNor.CmpModel.CmpPropertyInfo("")]
		[DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
		[DorroNor.CmpModel.CmpPropertyEditMask("")]
		[DorroNor.CmpModel.CmpPropertyDescription("indica la dimensione in bytes dei campi")]
		[DorroNor.CmpModel.CmpPropertyRifLen(-1)]
		[DorroNor.CmpModel.CmpPropertyMapOnField("Flusso")]
		[DorroNor.CmpModel.CmpPropertyChgAllowed()]
		public virtual System.String Flusso {
			// String column with no declared length and no key or Required attribute.
			get {return (System.String)GetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.Flusso) ;}
			set { SetFieldValue((int)T.DefsCmp_PraticaHistory.eProperties.Flusso, (System.String)value) ;}
		}
		
		
		/// <summary>
		/// Timestamp
		/// </summary>
		[DorroNor.CmpModel.CmpPropertySystem]
		public virtual Nullable<System.DateTime> dtAgg {
			// Read-only view of the base LastChange value; the class attribute names dtAgg as the
			// last-change column, and CmpPropertySystem marks this as a system property rather
			// than a data field.
			get { return base.LastChange ; }
		}
				
		/// <summary>
		/// Campo di versione usato per il DBMS
		/// </summary>
		[DorroNor.CmpModel.CmpPropertySystem]
		public virtual System.Int32 RecordVersion {
			// Exposes the base RecVer as a plain int. When RecVer has no value, GetValueOrDefault
			// returns 0, so callers cannot tell an unset version from version 0.
			get { return base.RecVer.GetValueOrDefault(); }
		}
		
		
		/// <summary>
		/// Utente che ha eseguito la verifica della pratica
		/// </summary>
		[DorroNor.CmpModel.CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eLookupsCmps.UtenteCD)]
		[DorroNor.CmpModel.CmpLookupCmpName("Utente")]
		[DorroNor.CmpModel.CmpLookupCardinalityOneToOne()]
		[DorroNor.CmpModel.CmpLookupCmpFindMode(0)]
		[DorroNor.CmpModel.CmpLookupCmpKeys((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.IDAnagraficaTitolare,0,0)]
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
		{
			// Fetched from the base by lookup index and cast to ICmp_Utente. The attributes
			// declare a one-to-one link to the Utente component with find mode 0, keyed on the
			// IDAnagraficaTitolare property with the other two key slots set to 0.
			get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eLookupsCmps.UtenteCD) ; }
			// Setting hands the component to the base lookup store under the same index; this line
			// does not itself write IDAnagraficaTitolare.
			set { base.SetLookupCmp((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eLookupsCmps.UtenteCD, value) ; }
		}
					
		#region GetCmpConstantGroupDefs
		#endregion
		
		/// <summary>
		/// Modifica del Component
		/// </summary>
		/// <returns>true se la modifica e' permessa, false altrimenti</returns>
		protected override bool IsChangeAllowedOnCondition(String PropertyName)  { return true ; }
		
		#endregion
		#region Methods

		#region Custom Methods
		
		/// <summary>
		/// Setta le proprieta' di tipo chiave del Component.
		/// </summary>
		public virtual void SetPrimaryKeys(Nullable<System.Guid> GlobalID, Nullable<System.DateTime> DataVerifica) {
			// A null argument is skipped, so the existing key value stays: this method can set
			// either key but never clear one. For example, SetPrimaryKeys(id, null) updates
			// GlobalID only and leaves DataVerifica as it was.
			if (GlobalID != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.GlobalID, (Nullable<System.Guid>)GlobalID) ;
			if (DataVerifica != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_PraticaHistory.eProperties.DataVerifica, (Nullable<System.DateTime>)DataVerifica) ;
		}
		#endregion
		
		/// <summary>
		/// The switch has no cases, so every index reaches default and throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {		
			switch((T.DefsCmp_PraticaHistory.eProperties)idx) {
				default:                                                      throw new System.ArgumentOutOfRangeException();
			}
		}
					
		/// <summary>
		/// Same shape as OnPropertyChanged: any lookup index, including UtenteCD, falls to default
		/// and throws ArgumentOutOfRangeException.
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			switch((T.DefsCmp_PraticaHistory.eLookupsCmps)idx) {
				default:                              throw new System.ArgumentOutOfRangeException();
			}
		} 
		
		/// <summary>
		/// Converts the untyped index to eChildCmpColls and calls the typed overload. The enum cast
		/// does not check the range, so an undefined value still reaches the overload.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			T.DefsCmp_PraticaHistory.eChildCmpColls c = (T.DefsCmp_PraticaHistory.eChildCmpColls)idx ;
			OnPostLoadChildCmpColl(c) ;
		}
		
		/// <summary>
		/// Empty hook; subclasses override this typed overload to act after a child collection has
		/// loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(T.DefsCmp_PraticaHistory.eChildCmpColls ChildCmpColl) {
		}
		
		/// <summary>
		/// Effettua una copia del Component corrente (non connesso alla gestione chiavi)
		/// </summary>
		/// <param name="GlobalID">Primo parametro chiave</param>
		/// <param name="DataVerifica">Secondo parametro chiave</param>
		public priraren.system.itfbl.ICmp_PraticaHistory GetNewCmpCopy(Nullable<System.Guid> GlobalID, Nullable<System.DateTime> DataVerifica) {
			// The copy's keys are passed by position, 0 for GlobalID and 1 for DataVerifica, the
			// same order as the SetPrimaryKeys parameters. Dictionary.Add accepts null values, so
			// null keys are passed on as they are.
			var ht = new Dictionary<int, object>() ;						
			ht.Add((int)0, GlobalID) ;
			ht.Add((int)1, DataVerifica) ;
			// The base copy is cast to ICmp_PraticaHistory, which throws InvalidCastException if
			// the base returns any other type.
			return (priraren.system.itfbl.ICmp_PraticaHistory)GetNewCmpCopy(ht) ;
		}
		
		#region ICmp_PraticaHistory Members
	
		public priraren.system.itfbl.ICmp_PraticaHistory GetNonWritableCmpCopy()
		{ 
			// Non-writable copy from the base, cast to the PraticaHistory interface.
			return (priraren.system.itfbl.ICmp_PraticaHistory)base.GetNonWritableCmpCopy(); 
		}
				
		/// <summary>
		/// Copies this component's values into cmp without children; the InitFrom overloads copy
		/// the other way, from their argument into this component. The as cast gives null when cmp
		/// is not an INativeCmp.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_PraticaHistory cmp)
		{ 
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); 
		}
		
		/// <summary>
		/// Same copy, with includeChildren deciding whether linked components go along.
		/// </summary>
		public void CopyTo(priraren.system.itfbl.ICmp_PraticaHistory cmp, bool includeChildren)
		{ 
			((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); 
		}
		
		///<summary>
		///Copia tutte le proprietà (eventualmente anche quelle relazionate) del <paramref name="cmp"/> nei rispettivi campi internie poi in database
		///</summary>
		///<param name='cmp'>Component di origine</param>
		public void InitFrom(priraren.system.itfbl.ICmp_PraticaHistory cmp)
		{ 
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, false); 
		}		
		
		///<summary>
		///Copia tutte le proprietà (eventualmente anche quelle relazionate) del <paramref name="cmp"/> nei rispettivi campi internie poi in database
		///</summary>
		///<param name='cmp'>Component di origine</param>
		///<param name='includeChildren'>Indica se includere o meno anche i Component collegati</param>
		public void InitFrom(priraren.system.itfbl.ICmp_PraticaHistory cmp, bool includeChildren)
		{ 
			((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this, includeChildren); 
		}
		
		/// <summary>
		/// Crea l'oggetto serializzabile relativo al Component specifico
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaHistory SerializeToCmpData() 
		{
			// Casts the base result to the PraticaHistory data type; SerializeToCmpDataXml calls
			// ToXml on this result.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaHistory)base.SerializeToNewCmpData(); 
		}
		
		/// <summary>
		/// Metodo astratto che restituisce una nuova istanza del CmpData relativo al Cmp corrente
		/// </summary> 
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaHistory();}
		
		/// <summary>
		/// Serializza il Cmp corrente, più tutti i Cmp collegati in cascata in un unica stringa contenente informazioni XML
		/// </summary>	
		public String SerializeToCmpDataXml(){ return SerializeToCmpData().ToXml(); }
		
					
		/// <summary>
		/// Returns the base home component cast to the PraticaHistory home interface, which
		/// BaseHomeCmp_PraticaHistory implements.
		/// </summary>
		public priraren.system.itfbl.IHomeCmp_PraticaHistory GetHomeCmp() {return (priraren.system.itfbl.IHomeCmp_PraticaHistory)base.GetProperHomeCmp();}
		
		/// <summary>
		/// Turns the typed lookup enum into its Int32 value before calling the native interface;
		/// UtenteCD is the value declared in the lookup attribute above.
		/// </summary>
		public void InvalidateLookup(priraren.system.itfbl.DefsCmp_PraticaHistory.eLookupsCmps lookup) { ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((Int32)lookup); }

		
		#endregion
		
		#endregion
	}
}
