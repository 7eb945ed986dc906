/*
 * Defines the abstract persistent component for one row of table COM_FabbricatiPerOneri, keyed by
 * IDAnagrafica plus Progressivo. Each data property reads and writes its value through the base
 * class's GetFieldValue and SetFieldValue, using the matching
 * DefsCmp_FabbricatoPerOneri.eProperties member as the slot index. The attributes on each property
 * supply its column, format, length and required or key role. Two lookups, Comune and UtenteCD,
 * resolve related components through GetLookupCmp and SetLookupCmp, and Comune is keyed on
 * cLocalitaIrpef. Concrete subclasses must implement DatiRegistrazioneContrattoCompilati and may
 * fill the unmapped cProvinciaComune; the copy and init helpers both go through INativeCmp.CopyTo,
 * in opposite directions.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Col;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl {
	/// <summary>
	/// The class attributes bind the component to COM_FabbricatiPerOneri and allow insert, update
	/// and remove. They name dtAgg as the last-change column and RECVER as the record-version
	/// column, which the system properties dtAgg and RecordVersion below expose read-only.
	/// </summary>
	[CmpComponentName("FabbricatoPerOneri")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_FabbricatiPerOneri")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_FabbricatoPerOneri : BaseCmp<ICmp_FabbricatoPerOneri>, ICmp_FabbricatoPerOneri {
		/// <summary>
		/// Abstract, so every concrete subclass must decide what this returns; nothing in this
		/// class calls it or reads the contract fields on its behalf.
		/// </summary>
		public abstract bool DatiRegistrazioneContrattoCompilati();
		/// <summary>
		/// Passes state and data source straight to BaseCmp; all field storage, lookups and copies
		/// below depend on what the base builds from them.
		/// </summary>
		public BaseCmp_FabbricatoPerOneri(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc) {}
		#region properties 
		#region primary key part 
		/// <summary>
		/// First primary-key part. It is stored in column CFPersona rather than a column named
		/// after the property, is required, and is limited to 16 characters.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int) DefsHomeCmp_FabbricatoPerOneri.eKeys.IDAnagrafica)]
		[CmpPropertyChgAllowed]
		public virtual System.String IDAnagrafica { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica, (System.String) value);
			} 
		}
		/// <summary>
		/// Reads the GetInitialValue slot for the same index as IDAnagrafica rather than the
		/// current field value, so derived code can compare the two.
		/// </summary>
		protected System.String IDAnagraficaInitialValue { 
			get {
					return (System.String) GetInitialValue((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica);
			}
		}
		/// <summary>
		/// Second primary-key part, an integer of up to 9 digits in column Progressivo. Unlike
		/// IDAnagrafica it carries no CmpPropertyChgAllowed attribute. The cast to
		/// Nullable&lt;Int32&gt; means an empty slot comes back as null instead of throwing.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("IDPratica")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int) DefsHomeCmp_FabbricatoPerOneri.eKeys.Progressivo)]
		public virtual System.Nullable<System.Int32> Progressivo { 
			get {
					return (System.Nullable<System.Int32>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo, (System.Nullable<System.Int32>) value);
			} 
		}
		/// <summary>
		/// Same pattern as IDAnagraficaInitialValue: the GetInitialValue slot for Progressivo, for
		/// comparison with the current key.
		/// </summary>
		protected System.Nullable<System.Int32> ProgressivoInitialValue { 
			get {
					return (System.Nullable<System.Int32>) GetInitialValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo);
			}
		}
		/// <summary>
		/// Marked CmpPropertyKey but not CmpPropertyPrimaryKey, so it takes no part in
		/// SetPrimaryKeys or GetNewCmpCopy. Its default is given only as the attribute text
		/// ".GUID", which the base framework interprets.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.GuidOggetto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Guid> GuidOggetto { 
			get {
					return (System.Nullable<System.Guid>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.GuidOggetto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.GuidOggetto, (System.Nullable<System.Guid>) value);
			} 
		}
		#endregion		// primary key part
		#region standard properties and fields
		/// <summary>
		/// A 4-character column. It is also the key field of the Comune lookup declared below, so
		/// the value set here decides which TblComune that lookup resolves to.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.cLocalitaIrpef)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("cLocalitaIrpef")]
		[CmpPropertyChgAllowed]
		public virtual System.String cLocalitaIrpef { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cLocalitaIrpef);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cLocalitaIrpef, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.Indirizzo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice Irpef del comune di ubicazione del terreno")]
		[CmpPropertyRifLen(160)]
		[CmpPropertyMapOnField("Indirizzo")]
		[CmpPropertyChgAllowed]
		public virtual System.String Indirizzo { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Indirizzo);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Indirizzo, (System.String) value);
			} 
		}
		/// <summary>
		/// Sezione, Foglio, NumMappa, AppendiceMappa and Subalterno are independent text columns
		/// with the same names as the properties, with lengths 5, 5, 10, 5 and 5. None of them is
		/// required, so each may stay null.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.Sezione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sezione catastale")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Sezione")]
		[CmpPropertyChgAllowed]
		public virtual System.String Sezione { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Sezione);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Sezione, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.Foglio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Foglio catastale")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Foglio")]
		[CmpPropertyChgAllowed]
		public virtual System.String Foglio { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Foglio);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Foglio, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.NumMappa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero mappa catastale")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("NumMappa")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumMappa { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumMappa);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumMappa, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.AppendiceMappa)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sub.,appendice numero di mappa")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("AppendiceMappa")]
		[CmpPropertyChgAllowed]
		public virtual System.String AppendiceMappa { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.AppendiceMappa);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.AppendiceMappa, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.Subalterno)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sub.,appendice numero di mappa")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Subalterno")]
		[CmpPropertyChgAllowed]
		public virtual System.String Subalterno { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Subalterno);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Subalterno, (System.String) value);
			} 
		}
		/// <summary>
		/// NumProtocollo, DataProtocollo and ProvinciaUfficio form the protocol group, each mapped
		/// to the column of the same name.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.NumProtocollo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero di protocollo della denuncia di accatastamento")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("NumProtocollo")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumProtocollo { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumProtocollo);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumProtocollo, (System.String) value);
			} 
		}
		/// <summary>
		/// Uses CmpDataFormat.Date with length 8, whereas the possession and cancellation dates use
		/// TimeStamp. Code that moves values between these fields should not assume a time part
		/// survives.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.DataProtocollo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataProtocollo")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataProtocollo { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataProtocollo);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataProtocollo, (System.DateTime?) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.ProvinciaUfficio)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("ProvinciaUfficio")]
		[CmpPropertyChgAllowed]
		public virtual System.String ProvinciaUfficio { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.ProvinciaUfficio);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.ProvinciaUfficio, (System.String) value);
			} 
		}
		/// <summary>
		/// DataInizioPossesso and DataFinePossesso are TimeStamp columns with RifLen -1. Neither is
		/// required, and nothing here checks that the start date comes before the end date.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.DataInizioPossesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStamp)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataInizioPossesso")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataInizioPossesso { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataInizioPossesso);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataInizioPossesso, (System.DateTime?) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.DataFinePossesso)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStamp)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataFinePossesso")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataFinePossesso { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataFinePossesso);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataFinePossesso, (System.DateTime?) value);
			} 
		}
		/// <summary>
		/// Carries CmpPropertyNoMap, so no column backs it. It has only a public getter, so its
		/// value exists only if code calls SetcProvinciaComune after load.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.cProvinciaComune)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice provincia del comune di nascita dell'utente")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyNoMap]
		public virtual System.String cProvinciaComune { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cProvinciaComune);
			}
		}
		/// <summary>
		/// The only writer of cProvinciaComune. It is protected, so only subclasses can fill the
		/// unmapped slot, using the same eProperties index as the getter.
		/// </summary>
		protected void SetcProvinciaComune(System.String value) {
			SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cProvinciaComune, (System.String) value);
		}
		/// <summary>
		/// A TimeStamp column with length 8, optional and independently changeable. Nothing in this
		/// class reacts when it is set.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.DataAnnullamento)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStamp)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataAnnullamento { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataAnnullamento);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataAnnullamento, (System.DateTime?) value);
			} 
		}
		/// <summary>
		/// DataContratto, SerieContratto, NumeroContratto, SottonumeroContratto,
		/// CodiceUfficioContratto and CodiceIdentificativoContratto make up the contract group,
		/// each optional and mapped to a column of the same name. Lengths run from 2 for
		/// SerieContratto to 30 for CodiceIdentificativoContratto.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.DataContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data contratto di affitto")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? DataContratto { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.DataContratto, (System.DateTime?) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.SerieContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Serie contratto di affitto")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("SerieContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.String SerieContratto { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.SerieContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.SerieContratto, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.NumeroContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero contratto di affitto")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("NumeroContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.String NumeroContratto { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumeroContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.NumeroContratto, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.SottonumeroContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Sottonumero contratto di affitto")]
		[CmpPropertyRifLen(10)]
		[CmpPropertyMapOnField("SottonumeroContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.String SottonumeroContratto { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.SottonumeroContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.SottonumeroContratto, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceUfficioContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice ufficio agenzia contratto di affitto")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("CodiceUfficioContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.String CodiceUfficioContratto { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceUfficioContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceUfficioContratto, (System.String) value);
			} 
		}
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceIdentificativoContratto)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice ufficio agenzia contratto di affitto")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("CodiceIdentificativoContratto")]
		[CmpPropertyChgAllowed]
		public virtual System.String CodiceIdentificativoContratto { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceIdentificativoContratto);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.CodiceIdentificativoContratto, (System.String) value);
			} 
		}
		/// <summary>
		/// Nullable bool, so the field has three states: true, false and unset (null). Callers
		/// testing it must handle null separately from false.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.FlagGeneratoDaPorting)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagGeneratoDaPorting")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<System.Boolean> FlagGeneratoDaPorting { 
			get {
					return (System.Nullable<System.Boolean>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.FlagGeneratoDaPorting);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.FlagGeneratoDaPorting, (System.Nullable<System.Boolean>) value);
			} 
		}
		/// <summary>
		/// The property name differs from its column: it maps to DataUltimaVariazione. Queries or
		/// mappings written by column name must use that name.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.dtUltimaModificaDati)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.TimeStamp)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataUltimaVariazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataUltimaVariazione")]
		[CmpPropertyChgAllowed]
		public virtual System.DateTime? dtUltimaModificaDati { 
			get {
					return (System.Nullable<System.DateTime>) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.dtUltimaModificaDati);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.dtUltimaModificaDati, (System.DateTime?) value);
			} 
		}
		/// <summary>
		/// Cadastral code, indexed by the eProperties member of the same name.
		/// </summary>
		[CmpProperty((int) DefsCmp_FabbricatoPerOneri.eProperties.cCatastale)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.LargeText)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Categoria Catastale")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("cCatastale")]
		[CmpPropertyChgAllowed]
		public virtual System.String cCatastale { 
			get {
					return (System.String) GetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cCatastale);
			}
			set {
				SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.cCatastale, (System.String) value);
			} 
		}
		#endregion		// standard properties and fields
		#region system properties 
		/// <summary>
		/// Returns the base LastChange value instead of a field slot; it matches the dtAgg
		/// last-change column named on the class and has no setter.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<System.DateTime> dtAgg { 
			get {
					return LastChange;
			}
		}
		/// <summary>
		/// Flattens the base RecVer to an int with GetValueOrDefault, so a record without a version
		/// reads as 0 rather than null.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion { 
			get {
					return RecVer.GetValueOrDefault();
			}
		}
		#endregion		// system properties
		#region child cmp colls 
		#endregion		// child cmp colls
		#region lookups 
		/// <summary>
		/// A one-to-one lookup of a TblComune component whose key array takes cLocalitaIrpef as its
		/// first entry. The find mode asks for validity to be checked against the database, and the
		/// getter casts the stored component to ICmp_TblComune.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.Comune)]
		[CmpLookupCmpName("TblComune")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(DataSrcFindMode.CheckValidityOnDB)]
		[CmpLookupCmpKeys(new int[] { (int) DefsCmp_FabbricatoPerOneri.eProperties.cLocalitaIrpef, 0, 0 })]
		public virtual ICmp_TblComune Comune {
			get {
				return (ICmp_TblComune) GetLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.Comune);
			}
			set {
				SetLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.Comune, (ICmp) value);
			}
		}
		/// <summary>
		/// A one-to-one lookup of an Utente component in the UtenteCD slot. The getter casts the
		/// result to ICmp_Utente, so a component of another type in that slot throws
		/// InvalidCastException on read.
		/// </summary>
		[CmpLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCardinalityOneToOne]
		[CmpLookupCmpFindMode(DataSrcFindMode.CheckValidityOnDB)]
		[CmpLookupCmpKeys(new int[] { 0, 0, 0 })]
		public virtual ICmp_Utente UtenteCD {
			get {
				return (ICmp_Utente) GetLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.UtenteCD);
			}
			set {
				SetLookupCmp((int) DefsCmp_FabbricatoPerOneri.eLookupsCmps.UtenteCD, (ICmp) value);
			}
		}
		#endregion		// lookups
		#endregion		// properties

		/// <summary>
		/// Returns true for any property name, so no property is refused by a per-property
		/// condition at this level; a subclass can override this to add rules.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(String PropertyName) {
			return true;
		}

		/// <summary>
		/// Writes only the key parts passed as non-null; a null argument leaves the current value
		/// alone. For example, SetPrimaryKeys(null, 5) changes Progressivo to 5 and keeps
		/// IDAnagrafica.
		/// </summary>
		public virtual void SetPrimaryKeys(System.String IDAnagrafica, System.Nullable<System.Int32> Progressivo) {
			if (IDAnagrafica != null) SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica, (System.String) IDAnagrafica);
			if (Progressivo != null) SetFieldValue((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo, (System.Nullable<System.Int32>) Progressivo);
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every idx, so this class handles no
		/// property-change index itself.
		/// </summary>
		protected override void OnPropertyChanged(Int32 idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every idx; lookups in this class are served by
		/// the typed Comune and UtenteCD properties instead.
		/// </summary>
		protected override void GetLookUpProperty(Int32 idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Converts the raw index to eChildCmpColls with an unchecked enum cast, so any int is
		/// forwarded to the typed overload, even one that names no enum member.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			DefsCmp_FabbricatoPerOneri.eChildCmpColls eChildCmpColl = (DefsCmp_FabbricatoPerOneri.eChildCmpColls) idx;
			OnPostLoadChildCmpColl(eChildCmpColl);
		}

		/// <summary>
		/// Empty hook reached from the int overload above. The child collections region declares
		/// nothing, and subclasses override this to react after a collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_FabbricatoPerOneri.eChildCmpColls ChildCmpColl) {
		}

		/// <summary>
		/// Builds the key dictionary for the base GetNewCmpCopy. Unlike SetPrimaryKeys, it adds
		/// both entries even when they are null, so a null argument is passed through as a null key
		/// value rather than being skipped.
		/// </summary>
		public ICmp_FabbricatoPerOneri GetNewCmpCopy(System.String IDAnagrafica, System.Nullable<System.Int32> Progressivo) {
			Dictionary<int, Object> dict = new Dictionary<int, Object>();
			dict.Add((int) DefsCmp_FabbricatoPerOneri.eProperties.IDAnagrafica, (System.String) IDAnagrafica);
			dict.Add((int) DefsCmp_FabbricatoPerOneri.eProperties.Progressivo, (System.Nullable<System.Int32>) Progressivo);
			return (ICmp_FabbricatoPerOneri) GetNewCmpCopy(dict);
		}

		/// <summary>
		/// Calls the base version explicitly and casts its result to the typed interface; the cast
		/// throws if the base returns some other component type.
		/// </summary>
		public ICmp_FabbricatoPerOneri GetNonWritableCmpCopy() {
			return (ICmp_FabbricatoPerOneri) base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Both overloads copy this component into cmp by calling INativeCmp.CopyTo on this. The
		/// single-argument form passes includeChildren as false.
		/// </summary>
		public void CopyTo(ICmp_FabbricatoPerOneri cmp) { ((INativeCmp) this).CopyTo(cmp as INativeCmp, false); }
		public void CopyTo(ICmp_FabbricatoPerOneri cmp, bool includeChildren) { ((INativeCmp) this).CopyTo(cmp as INativeCmp, includeChildren); }

		/// <summary>
		/// The reverse of CopyTo: copies cmp into this component. It requires cmp to implement
		/// INativeCmp, because the as-cast otherwise yields null and the call throws
		/// NullReferenceException.
		/// </summary>
		public void InitFrom(ICmp_FabbricatoPerOneri cmp) { (cmp as INativeCmp).CopyTo(this, false); }
		public void InitFrom(ICmp_FabbricatoPerOneri cmp, bool includeChildren) { (cmp as INativeCmp).CopyTo(this, includeChildren); }

		/// <summary>
		/// Casts the base GetProperHomeCmp result to the typed home interface; a home of another
		/// type throws InvalidCastException.
		/// </summary>
		public IHomeCmp_FabbricatoPerOneri GetHomeCmp() { return (IHomeCmp_FabbricatoPerOneri) GetProperHomeCmp(); }

		/// <summary>
		/// Converts the typed lookup enum to its int index for INativeCmp.InvalidateLookup, for
		/// example eLookupsCmps.Comune for the lookup keyed on cLocalitaIrpef.
		/// </summary>
		public void InvalidateLookup(DefsCmp_FabbricatoPerOneri.eLookupsCmps lookup) { ((INativeCmp) this).InvalidateLookup((int) lookup); }
	}
}
