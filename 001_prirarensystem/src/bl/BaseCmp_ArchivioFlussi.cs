#pragma warning disable 0618



namespace priraren.system.bl
{
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using DorroNor.Utility;
using DorroNor.Data;
using DorroNor.CmpModel;
using DorroNor.Collections;
using DorroNor.Exceptions;
using DorroNor.Serializzazione;
using ZalbeLor.ClusterModel;
using ZalbeLor.Serializzazione;
using priraren.system;
using priraren.system.itfbl;
using priraren.system.itfbl.Properties;
using priraren.system.itfbl.Collections;
using priraren.system.bl.Helpers;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaComunication;





/// <summary>
/// The component-level attributes give the logical name, the package, the backing table, and the
/// fields used for last-change time (dtAgg) and record version (RECVER). They also allow insert,
/// update and remove. The read-only dtAgg and RecordVersion properties near the end of the class
/// return these two values through the base's LastChange and RecVer.
/// </summary>
[CmpComponentName("ArchivioFlussi")]
[CmpComponentPackage("priraren.system")]
[CmpComponentMapOnTable("COM_ArchivioFlussi")]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]






public abstract class BaseCmp_ArchivioFlussi :
	BaseCmp<ICmp_ArchivioFlussi>,
	ICmp_ArchivioFlussi
{



	/// <summary>
	/// The class is abstract, so only subclasses construct it. The constructor adds nothing of its
	/// own and passes the component state and the logical data source unchanged to BaseCmp.
	/// </summary>
	public BaseCmp_ArchivioFlussi(CmpState state, LogicalDataSource ldsrc)
		: base(state, ldsrc)
	{
	}

	/// <summary>
	/// IDFlusso is the only property marked as primary key (position 0) and the only one marked
	/// required. It is also the only one without CmpPropertyChgAllowed. It is stored in column
	/// GlobalID rather than a column of its own name. Its text length of 36 fits a GUID written
	/// with hyphens (32 hex digits plus 4 hyphens), and its default is declared as the token
	/// ".GUID".
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Identificativo univoco flusso")]
	[CmpPropertyRifLen(36)]
	[CmpPropertyDefaultValue(".GUID")]
	[CmpPropertyMapOnField("GlobalID")]
	[CmpPropertyRequired]
	[CmpPropertyPrimaryKey(0)]
	public virtual Guid? IDFlusso
	{
		// GetFieldValue returns object, and the cast unboxes it to Guid?. A null slot gives null.
		// A slot holding any value that is not a Guid throws InvalidCastException here instead of
		// returning a value.
		get { return ((Guid?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso)); }
		// Every setter in the class follows this pattern. It passes the enum index and the value
		// to SetFieldValue, and does no range or format check of its own.
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso, value); }
	}



	/// <summary>
	/// This protected accessor reads the key slot through GetInitialValue instead of GetFieldValue.
	/// It is the only initial-value accessor in the class, and it exists only for the key.
	/// Subclasses can compare it with IDFlusso.
	/// </summary>
	protected Guid? IDFlussoInitialValue
	{
		get { return ((Guid?)this.GetInitialValue((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso)); }
	}




	/// <summary>
	/// The property name and the column differ here: cTipoPratica is stored in column Procedura, as
	/// text of length 20. Code that queries the table directly must use the column name.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.cTipoPratica)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Tipo di pratica")]
	[CmpPropertyRifLen(20)]
	[CmpPropertyMapOnField("Procedura")]
	[CmpPropertyChgAllowed]
	public virtual String cTipoPratica
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipoPratica)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipoPratica, value); }
	}






	/// <summary>
	/// cTipologia is stored in column TipoProcedura and is declared numeric with length 3. The
	/// codes 0, 1 and 2 come only from the description. An Int32? accepts any value, and nothing in
	/// this class enforces that range.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.cTipologia)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
	[CmpPropertyRifLen(3)]
	[CmpPropertyMapOnField("TipoProcedura")]
	[CmpPropertyChgAllowed]
	public virtual Int32? cTipologia
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipologia)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipologia, value); }
	}



	/// <summary>
	/// cTipoFlusso uses a column of the same name, as text of length 20. Like the other changeable
	/// properties, it has no check in this class beyond the attribute metadata.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.cTipoFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Tipo di flusso")]
	[CmpPropertyRifLen(20)]
	[CmpPropertyMapOnField("cTipoFlusso")]
	[CmpPropertyChgAllowed]
	public virtual String cTipoFlusso
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipoFlusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cTipoFlusso, value); }
	}






	/// <summary>
	/// Anno is numeric with length 4 and declares the default "0". So a new record that never sets
	/// it is described as year 0, not null, as far as these attributes go.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Anno)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Anno di riferimento")]
	[CmpPropertyRifLen(4)]
	[CmpPropertyDefaultValue("0")]
	[CmpPropertyMapOnField("Anno")]
	[CmpPropertyChgAllowed]
	public virtual Int32? Anno
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Anno)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Anno, value); }
	}




	/// <summary>
	/// Modalita is declared as a single character, with 'A' and 'M' listed in the description. The
	/// String type accepts any text, so keeping to those values is left to callers or to the base's
	/// handling of RifLen.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Modalita)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("'A': caricamento automatico - 'M': caricamento manuale")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyMapOnField("Modalita")]
	[CmpPropertyChgAllowed]
	public virtual String Modalita
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Modalita)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Modalita, value); }
	}




	/// <summary>
	/// NomeFlusso is declared as text of length 255 in a column of the same name. The transmission
	/// name Send_NomeFlusso further down is declared shorter, at 50.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.NomeFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Nome del flusso")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("NomeFlusso")]
	[CmpPropertyChgAllowed]
	public virtual String NomeFlusso
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.NomeFlusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.NomeFlusso, value); }
	}




	/// <summary>
	/// cComprensorio is declared as text of length 5. The Send_, RicFlusso_, RicFlussoImp_,
	/// RicReport_ and RicReportImp_ groups each repeat a field of this length, one for each step's
	/// user.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Codice Comprensorio")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cComprensorio, value); }
	}




	/// <summary>
	/// cLogin is declared as text of length 50. The same length is used by the login field of each
	/// later group (Send_, RicFlusso_, RicFlussoImp_, RicReport_, RicReportImp_).
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.cLogin, value); }
	}




	/// <summary>
	/// dtCaricamento is declared with the Date format and length 8. Every date property in the
	/// class uses that pairing, while the CLR type stays DateTime?.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.dtCaricamento)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Data caricamento in Archivio Flussi")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("dtCaricamento")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? dtCaricamento
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dtCaricamento)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dtCaricamento, value); }
	}




	/// <summary>
	/// dtScadenzaTrasm uses the same Date format and length 8 as the other dates. Nothing in this
	/// class compares it with Send_dtInvio.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.dtScadenzaTrasm)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Data scadenza trasmissione")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("dtScadenzaTrasm")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? dtScadenzaTrasm
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dtScadenzaTrasm)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dtScadenzaTrasm, value); }
	}




	/// <summary>
	/// Note is declared as free text of length 255. The declared length is the only constraint this
	/// class states.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Note)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Note associate al flusso")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("Note")]
	[CmpPropertyChgAllowed]
	public virtual String Note
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Note)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Note, value); }
	}






	/// <summary>
	/// NumeroPratiche is numeric with length 9, which allows up to 999,999,999 and stays below
	/// Int32.MaxValue. Its declared default is "0".
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.NumeroPratiche)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Numero di pratiche contenute nel flusso")]
	[CmpPropertyRifLen(9)]
	[CmpPropertyDefaultValue("0")]
	[CmpPropertyMapOnField("NumeroPratiche")]
	[CmpPropertyChgAllowed]
	public virtual Int32? NumeroPratiche
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.NumeroPratiche)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.NumeroPratiche, value); }
	}




	/// <summary>
	/// Flusso holds the flow content as a byte array in the BLOB format. RifLen is -1 instead of a
	/// positive length, the same value given to the other two BLOB properties, RicFlusso_Flusso and
	/// RicReport_Flusso.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Flusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.BLOB)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Contenuto del flusso")]
	[CmpPropertyRifLen(-1)]
	[CmpPropertyMapOnField("Flusso")]
	[CmpPropertyChgAllowed]
	public virtual Byte[] Flusso
	{
		// For a byte array the cast is a reference conversion, not an unbox. A null slot returns
		// null, and a slot holding a non-array object throws InvalidCastException.
		get { return ((Byte[])this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Flusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Flusso, value); }
	}




	/// <summary>
	/// The transmission group starts here. Send_lInviato is a Boolean? whose declared default is
	/// "false", and the description gives 0 as not sent and 1 as sent. Setting it does not change
	/// the other Send_ fields, because each property writes only its own slot.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_lInviato)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Boolean)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - 0: Non trasmesso - 1: trasmesso")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyDefaultValue("false")]
	[CmpPropertyMapOnField("Send_lInviato")]
	[CmpPropertyChgAllowed]
	public virtual Boolean? Send_lInviato
	{
		get { return ((Boolean?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_lInviato)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_lInviato, value); }
	}




	/// <summary>
	/// Send_Modalita is the one-character transmission mode. The description lists 'A' and 'M', the
	/// same as Modalita, and here too only the declared length limits the value.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_Modalita)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - 'A': automatico - 'M': manuale")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyMapOnField("Send_Modalita")]
	[CmpPropertyChgAllowed]
	public virtual String Send_Modalita
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_Modalita)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_Modalita, value); }
	}




	/// <summary>
	/// Send_NomeFlusso is declared with length 50, not the 255 used for NomeFlusso. A name copied
	/// from NomeFlusso can therefore be longer than this field declares.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_NomeFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - Nome del flusso attribuito alla spedizione")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("Send_NomeFlusso")]
	[CmpPropertyChgAllowed]
	public virtual String Send_NomeFlusso
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_NomeFlusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_NomeFlusso, value); }
	}




	/// <summary>
	/// Send_cComprensorio keeps the length-5 code of the user who transmits the flow, separate from
	/// the loading user's cComprensorio.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - cComprensorio associato all'utente di trasmissione")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("Send_cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String Send_cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_cComprensorio, value); }
	}




	/// <summary>
	/// Send_cLogin is the login of the user who transmits, declared with length 50 like every other
	/// login field in the class.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("Send_cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String Send_cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_cLogin, value); }
	}




	/// <summary>
	/// Send_dtInvio closes the transmission group. It is a Date-format DateTime? of length 8 with
	/// no declared default, so it is null until it is set.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.Send_dtInvio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Trasmissione flusso - Data trasmissione")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("Send_dtInvio")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? Send_dtInvio
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_dtInvio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.Send_dtInvio, value); }
	}




	/// <summary>
	/// The flow-receipt group starts here. RicFlusso_lRicevuta defaults to "false" and marks
	/// whether a receipt is present. The matching name, user, date and content fields follow, each
	/// with its own slot.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_lRicevuta)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Boolean)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - 0: Ricevuta assente - 1: ricevuta presente")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyDefaultValue("false")]
	[CmpPropertyMapOnField("RicFlusso_lRicevuta")]
	[CmpPropertyChgAllowed]
	public virtual Boolean? RicFlusso_lRicevuta
	{
		get { return ((Boolean?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_lRicevuta)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_lRicevuta, value); }
	}




	/// <summary>
	/// RicFlusso_Modalita records how the flow receipt was loaded. The description lists 'A' and
	/// 'M'.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Modalita)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - 'A': automatico - 'M': manuale")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyMapOnField("RicFlusso_Modalita")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlusso_Modalita
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Modalita)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Modalita, value); }
	}




	/// <summary>
	/// RicFlusso_NomeFlusso is declared with length 255, like NomeFlusso, not with the 50 used for
	/// Send_NomeFlusso.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_NomeFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - Nome del flusso di ricevuta")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("RicFlusso_NomeFlusso")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlusso_NomeFlusso
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_NomeFlusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_NomeFlusso, value); }
	}




	/// <summary>
	/// RicFlusso_cComprensorio is the code of the user who loaded the receipt, with length 5.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - cComprensorio associato all'utente che carica la ricevuta")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("RicFlusso_cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlusso_cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cComprensorio, value); }
	}




	/// <summary>
	/// RicFlusso_cLogin is the login of the user who loaded the flow receipt.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("RicFlusso_cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlusso_cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_cLogin, value); }
	}




	/// <summary>
	/// RicFlusso_dtRicezione is the date the flow receipt was loaded, and it is null until set.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_dtRicezione)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - Data caricamento ricevuta flusso")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("RicFlusso_dtRicezione")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? RicFlusso_dtRicezione
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_dtRicezione)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_dtRicezione, value); }
	}




	/// <summary>
	/// RicFlusso_Flusso holds the receipt content as a byte array. It is the second BLOB property
	/// and, like Flusso, declares RifLen -1.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Flusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.BLOB)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - contenuto del flusso di ricevuta")]
	[CmpPropertyRifLen(-1)]
	[CmpPropertyMapOnField("RicFlusso_Flusso")]
	[CmpPropertyChgAllowed]
	public virtual Byte[] RicFlusso_Flusso
	{
		get { return ((Byte[])this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Flusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlusso_Flusso, value); }
	}




	/// <summary>
	/// The receipt-import group starts here. RicFlussoImp_lImport defaults to "false" and records
	/// whether the receipts were imported into the practices. The import user, date and the three
	/// counters follow.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_lImport)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Boolean)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - 0: Ricevuta non importata - 1: ricevuta importata")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyDefaultValue("false")]
	[CmpPropertyMapOnField("RicFlussoImp_lImport")]
	[CmpPropertyChgAllowed]
	public virtual Boolean? RicFlussoImp_lImport
	{
		get { return ((Boolean?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_lImport)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_lImport, value); }
	}




	/// <summary>
	/// RicFlussoImp_cComprensorio is the code of the user who imports the receipts into the
	/// practices.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - cComprensorio associato all'utente che importa le ricevute nelle pratiche")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("RicFlussoImp_cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlussoImp_cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cComprensorio, value); }
	}




	/// <summary>
	/// RicFlussoImp_cLogin is the login of the user who runs the receipt import.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("RicFlussoImp_cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String RicFlussoImp_cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_cLogin, value); }
	}




	/// <summary>
	/// RicFlussoImp_dtImport is the date of the receipt import, and it is null until set.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_dtImport)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - Data importazione delle ricevuta nelle pratiche")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("RicFlussoImp_dtImport")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? RicFlussoImp_dtImport
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_dtImport)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_dtImport, value); }
	}




	/// <summary>
	/// RicFlussoImp_NumOK is numeric with length 9 and declares the default "0". This class does
	/// not tie it to NumeroPratiche or to the other two counters.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumOK)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - numero pratiche corrette")]
	[CmpPropertyRifLen(9)]
	[CmpPropertyDefaultValue("0")]
	[CmpPropertyMapOnField("RicFlussoImp_NumOK")]
	[CmpPropertyChgAllowed]
	public virtual Int32? RicFlussoImp_NumOK
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumOK)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumOK, value); }
	}




	/// <summary>
	/// RicFlussoImp_NumKO counts rejected practices. It is a separate slot with default "0", and no
	/// total of OK, KO and warning is computed here.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumKO)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - numero pratiche scartate")]
	[CmpPropertyRifLen(9)]
	[CmpPropertyDefaultValue("0")]
	[CmpPropertyMapOnField("RicFlussoImp_NumKO")]
	[CmpPropertyChgAllowed]
	public virtual Int32? RicFlussoImp_NumKO
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumKO)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumKO, value); }
	}




	/// <summary>
	/// RicFlussoImp_NumWarning counts practices with warnings. It follows the same length-9,
	/// default-"0" pattern as the other two counters.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumWarning)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Numeric)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Flusso - numero pratiche con warning")]
	[CmpPropertyRifLen(9)]
	[CmpPropertyDefaultValue("0")]
	[CmpPropertyMapOnField("RicFlussoImp_NumWarning")]
	[CmpPropertyChgAllowed]
	public virtual Int32? RicFlussoImp_NumWarning
	{
		get { return ((Int32?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumWarning)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicFlussoImp_NumWarning, value); }
	}




	/// <summary>
	/// The report-receipt group starts here. It repeats the flow-receipt layout with the RicReport_
	/// prefix, and RicReport_lRicevuta defaults to "false".
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_lRicevuta)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Boolean)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - 0: Ricevuta assente - 1: ricevuta presente")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyDefaultValue("false")]
	[CmpPropertyMapOnField("RicReport_lRicevuta")]
	[CmpPropertyChgAllowed]
	public virtual Boolean? RicReport_lRicevuta
	{
		get { return ((Boolean?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_lRicevuta)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_lRicevuta, value); }
	}




	/// <summary>
	/// RicReport_Modalita records how the report receipt was loaded. The description lists 'A' and
	/// 'M'.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Modalita)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - 'A': automatico - 'M': manuale")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyMapOnField("RicReport_Modalita")]
	[CmpPropertyChgAllowed]
	public virtual String RicReport_Modalita
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Modalita)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Modalita, value); }
	}




	/// <summary>
	/// RicReport_NomeFlusso is declared as text of length 255, the same as RicFlusso_NomeFlusso.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_NomeFlusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - Nome del flusso di report")]
	[CmpPropertyRifLen(255)]
	[CmpPropertyMapOnField("RicReport_NomeFlusso")]
	[CmpPropertyChgAllowed]
	public virtual String RicReport_NomeFlusso
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_NomeFlusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_NomeFlusso, value); }
	}




	/// <summary>
	/// RicReport_cComprensorio is the code of the user who loaded the report receipt, with length
	/// 5.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - cComprensorio associato all'utente che carica la ricevuta")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("RicReport_cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String RicReport_cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cComprensorio, value); }
	}




	/// <summary>
	/// RicReport_cLogin is the login of the user who loaded the report receipt.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("RicReport_cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String RicReport_cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_cLogin, value); }
	}




	/// <summary>
	/// RicReport_dtRicezione is the date the report receipt was loaded, and it is null until set.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_dtRicezione)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - Data caricamento ricevuta flusso")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("RicReport_dtRicezione")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? RicReport_dtRicezione
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_dtRicezione)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_dtRicezione, value); }
	}




	/// <summary>
	/// RicReport_Flusso is the third and last BLOB property. Like the other two, it declares RifLen
	/// -1.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Flusso)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.BLOB)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - contenuto del flusso di ricevuta")]
	[CmpPropertyRifLen(-1)]
	[CmpPropertyMapOnField("RicReport_Flusso")]
	[CmpPropertyChgAllowed]
	public virtual Byte[] RicReport_Flusso
	{
		get { return ((Byte[])this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Flusso)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReport_Flusso, value); }
	}




	/// <summary>
	/// RicReportImp_lImport defaults to "false". Unlike the RicFlussoImp_ group, the report-import
	/// group has no NumOK, NumKO or NumWarning counters.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_lImport)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Boolean)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - 0: Ricevuta non importata - 1: ricevuta importata")]
	[CmpPropertyRifLen(1)]
	[CmpPropertyDefaultValue("false")]
	[CmpPropertyMapOnField("RicReportImp_lImport")]
	[CmpPropertyChgAllowed]
	public virtual Boolean? RicReportImp_lImport
	{
		get { return ((Boolean?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_lImport)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_lImport, value); }
	}




	/// <summary>
	/// RicReportImp_cComprensorio is the code of the user who imports the report receipts into the
	/// practices.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cComprensorio)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - cComprensorio associato all'utente che importa le ricevute nelle pratiche")]
	[CmpPropertyRifLen(5)]
	[CmpPropertyMapOnField("RicReportImp_cComprensorio")]
	[CmpPropertyChgAllowed]
	public virtual String RicReportImp_cComprensorio
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cComprensorio)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cComprensorio, value); }
	}




	/// <summary>
	/// RicReportImp_cLogin is the login of the user who runs the report import.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cLogin)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - cLogin")]
	[CmpPropertyRifLen(50)]
	[CmpPropertyMapOnField("RicReportImp_cLogin")]
	[CmpPropertyChgAllowed]
	public virtual String RicReportImp_cLogin
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cLogin)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_cLogin, value); }
	}




	/// <summary>
	/// RicReportImp_dtImport is the date of the report import, and it is null until set.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_dtImport)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Date)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - Data importazione delle ricevuta nelle pratiche")]
	[CmpPropertyRifLen(8)]
	[CmpPropertyMapOnField("RicReportImp_dtImport")]
	[CmpPropertyChgAllowed]
	public virtual DateTime? RicReportImp_dtImport
	{
		get { return ((DateTime?)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_dtImport)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.RicReportImp_dtImport, value); }
	}




	/// <summary>
	/// dTipologia is stored in column dTipologia as text of length 100. It is a separate slot from
	/// the numeric cTipologia, and this class does not derive one from the other.
	/// </summary>
	[CmpProperty((int)DefsCmp_ArchivioFlussi.eProperties.dTipologia)]
	[CmpPropertyInfo("")]
	[CmpPropertyFormat(CmpDataFormat.Text)]
	[CmpPropertyEditMask("")]
	[CmpPropertyDescription("Ricevuta Report - cLogin")]
	[CmpPropertyRifLen(100)]
	[CmpPropertyMapOnField("dTipologia")]
	[CmpPropertyChgAllowed]
	public virtual String dTipologia
	{
		get { return ((String)this.GetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dTipologia)); }
		set { this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.dTipologia, value); }
	}


	/// <summary>
	/// This system property has no setter and no slot index. It returns the base's LastChange, the
	/// value behind the dtAgg field named in the class-level attribute.
	/// </summary>
	[CmpPropertySystem]
	public virtual DateTime? dtAgg
	{
		get { return (this.LastChange); }
	}



	/// <summary>
	/// GetValueOrDefault turns a missing version into 0. For example, a null RecVer returns 0 and a
	/// RecVer of 5 returns 5, so callers always receive a plain Int32.
	/// </summary>
	[CmpPropertySystem]
	public virtual Int32 RecordVersion
	{
		get { return (this.RecVer.GetValueOrDefault()); }
	}



	/// <summary>
	/// This override returns true for every property name, so the class adds no run-time condition
	/// on changes. The only per-property difference stated here is CmpPropertyChgAllowed, which
	/// IDFlusso lacks.
	/// </summary>
	protected override Boolean IsChangeAllowedOnCondition (String PropertyName)
	{
		return (true);
	}




	/// <summary>
	/// SetPrimaryKeys sets the single key component, IDFlusso.
	/// </summary>
	public virtual void SetPrimaryKeys(
		Guid? IDFlusso
	)
	{
		// A null argument is skipped, not written. Calling SetPrimaryKeys(null) therefore keeps
		// the current key instead of clearing it, so clearing has to go through the IDFlusso
		// setter.
		if (IDFlusso != null) this.SetFieldValue((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso, IDFlusso);
	}//SetPrimaryKeys
	




	/// <summary>
	/// No property in this class declares a change handler, so this override throws
	/// ArgumentOutOfRangeException for any index it receives. A subclass that needs change handling
	/// must override it again.
	/// </summary>
	protected override void OnPropertyChanged(int idx)
	{
		throw new ArgumentOutOfRangeException ();
	}//OnPropertyChanged




	/// <summary>
	/// As with OnPropertyChanged, this class defines no lookup properties. Any index throws
	/// ArgumentOutOfRangeException unless a subclass overrides the method.
	/// </summary>
	protected override void GetLookUpProperty(int idx)
	{
		throw new ArgumentOutOfRangeException ();
	}//GetLookUpProperty




	/// <summary>
	/// This method bridges the int-based base hook to the typed overload below.
	/// </summary>
	protected override void OnPostLoadChildCmpColl(int idx)
	{
		// Casting an int to an enum does not check that the value is a defined member. An index
		// outside eChildCmpColls passes through unchanged, and the typed overload has to cope with
		// it.
		DefsCmp_ArchivioFlussi.eChildCmpColls c = (DefsCmp_ArchivioFlussi.eChildCmpColls)(idx);
		this.OnPostLoadChildCmpColl(c);
	}




	/// <summary>
	/// This method is empty, so by default nothing happens after a child collection loads.
	/// Subclasses override it to react per collection.
	/// </summary>
	protected virtual void OnPostLoadChildCmpColl(DefsCmp_ArchivioFlussi.eChildCmpColls ChildCmpColl)
	{
	}




	/// <summary>
	/// The new modifier hides the base method with a key-typed version. It builds the key map and
	/// calls the dictionary overload, then casts the result to this component's interface.
	/// </summary>
	public new ICmp_ArchivioFlussi GetNewCmpCopy(
		Guid? IDFlusso
	)
	{
		// The map goes from property index to value, in the form the base GetNewCmpCopy overload
		// takes.
		Dictionary<int, Object> KeyValues = new Dictionary<int, Object>();
		// There is exactly one entry because IDFlusso is the only key. A null IDFlusso is still
		// added, since Dictionary accepts null values.
		KeyValues.Add((int)DefsCmp_ArchivioFlussi.eProperties.IDFlusso, IDFlusso);
		
		// The cast throws InvalidCastException if the base returns a component that does not
		// implement ICmp_ArchivioFlussi.
		return ((ICmp_ArchivioFlussi)this.GetNewCmpCopy(KeyValues));
	}




	/// <summary>
	/// This method hides the base method only to narrow the return type. The copy itself comes from
	/// base.GetNonWritableCmpCopy.
	/// </summary>
	public new ICmp_ArchivioFlussi GetNonWritableCmpCopy()
	{
		// Using base explicitly means the base implementation is called directly, not any override
		// further down the class chain.
		return ((ICmp_ArchivioFlussi)base.GetNonWritableCmpCopy());
	}




	/// <summary>
	/// This method copies this component's values into cmp without children. The as operator passes
	/// null to CopyTo when cmp does not implement INativeCmp, so that case depends on how CopyTo
	/// handles null.
	/// </summary>
	public void CopyTo(ICmp_ArchivioFlussi cmp)
	{
		((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
	}




	/// <summary>
	/// This overload is the same as the one above, except the caller chooses whether child
	/// collections are copied as well.
	/// </summary>
	public void CopyTo(ICmp_ArchivioFlussi cmp, bool includeChildren)
	{
		((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
	}




	/// <summary>
	/// InitFrom reverses the direction of CopyTo, so cmp is the source and this component is the
	/// target. The hard cast throws InvalidCastException for a cmp without INativeCmp, and a null
	/// cmp throws NullReferenceException when CopyTo is called on it.
	/// </summary>
	public void InitFrom(ICmp_ArchivioFlussi cmp)
	{
		((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
	}




	/// <summary>
	/// This overload is the same as the InitFrom above, but lets the caller include the source's
	/// child collections.
	/// </summary>
	public void InitFrom(ICmp_ArchivioFlussi cmp, bool includeChildren)
	{
		((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
	}




	/// <summary>
	/// This method returns this component's data object in its typed form.
	/// </summary>
	public CmpData_ArchivioFlussi SerializeToCmpData()
	{
		// The base result is cast to CmpData_ArchivioFlussi. An object of any other type throws
		// InvalidCastException here instead of returning.
		return ((CmpData_ArchivioFlussi)base.SerializeToNewCmpData());
	}


	/// <summary>
	/// This override creates a new, empty CmpData_ArchivioFlussi on each call, so no data object is
	/// shared between calls.
	/// </summary>
	protected override IBaseCmpData GetNewCmpData()
	{
		// The type created here is the one that SerializeToCmpData casts its base result to.
		return (new CmpData_ArchivioFlussi());
	}
	




	/// <summary>
	/// This method is a convenience chain: it serializes to the typed data object and then turns
	/// that object into XML text.
	/// </summary>
	public String SerializeToCmpDataXml()
	{
		// It produces a fresh data object on each call, so two calls give separate XML strings
		// reflecting the field values at each moment.
		return (this.SerializeToCmpData().ToXml());
	}




	/// <summary>
	/// This method returns the home component for this type.
	/// </summary>
	public IHomeCmp_ArchivioFlussi GetHomeCmp()
	{
		// The cast throws InvalidCastException if GetProperHomeCmp returns an object that does not
		// implement IHomeCmp_ArchivioFlussi.
		return((IHomeCmp_ArchivioFlussi)this.GetProperHomeCmp());
	}
}
}
