/*
 * Defines the contract for a receipt record: the person's fiscal code, year, procedure, notice,
 * protocol, delivery details, the receipt itself as raw PDF bytes with its file name, and a
 * cancellation flag. It offers copies, state transfer and home lookup, but declares no
 * serialization method and no dtAgg.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtenteRicevuta = priraren.system.itfbl.DefsCmp_UtenteRicevuta;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtenteRicevuta : IDataCmp, ICmp
  {
	System.Nullable<System.Int32>  ID { get; set; }
	System.String  CFPersona { get; set; }
	/// <summary>
	/// Anno is a string here, unlike the nullable integer year in
	/// ICmp_UtenteRedditi730AnniPrecedenti.
	/// </summary>
	System.String  Anno { get; set; }
	System.String  Procedura { get; set; }
	System.String  ProceduraTipo { get; set; }
	System.String  AvvisoTipo { get; set; }
	System.String  Protocollo { get; set; }
	System.String  ConsegnaTipo { get; set; }
	System.String  ConsegnaDestinatario { get; set; }
	System.Nullable<System.DateTime>  ConsegnaData { get; set; }
	System.Nullable<System.DateTime>  InserimentoData { get; set; }
	System.Byte[]  RicevutaPDF { get; set; }
	System.String  NomeFileRicevuta { get; set; }
	System.Nullable<System.Boolean>  isAnnullamento { get; set; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// Copies are requested by the nullable ID alone.
	/// </summary>
	ICmp_UtenteRicevuta GetNewCmpCopy(System.Nullable<System.Int32> ID);

	ICmp_UtenteRicevuta GetNonWritableCmpCopy();

	void CopyTo(ICmp_UtenteRicevuta cmp);

	void CopyTo(ICmp_UtenteRicevuta cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_UtenteRicevuta cmp);

	void InitFrom(ICmp_UtenteRicevuta cmp, System.Boolean includeChildren);

	IHomeCmp_UtenteRicevuta GetHomeCmp();
  }  // ICmp_UtenteRicevuta
} // priraren.system.itfbl
