/*
 * Defines the contract for one registry entry's income figures for a given year, with flags for
 * earlier declarations, normal handling and joint practice, and the spouse's fiscal code. Callers
 * request copies by registry ID and year, copy state between instances, serialize to CmpData or
 * XML, and reach the home component.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtenteRedditi730AnniPrecedenti = priraren.system.itfbl.DefsCmp_UtenteRedditi730AnniPrecedenti;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtenteRedditi730AnniPrecedenti : IDataCmp, ICmp
  {
	System.String  IDAnagrafica { get; set; }
	System.Nullable<System.Int32>  Anno { get; set; }
	System.Nullable<System.Decimal>  RedditoComplessivo { get; set; }
	System.Nullable<System.Decimal>  RigoDifferenze { get; set; }
	System.Nullable<System.Boolean>  NessunaDichiarazioneRedditiPresentata { get; set; }
	System.Nullable<System.Boolean>  GestioneNormale { get; set; }
	System.Nullable<System.Boolean>  PraticaCongiunta { get; set; }
	System.String  cFiscaleConiuge { get; set; }
	System.String  RisultatoControlloDelega { get; set; }
	System.String  Procedura { get; set; }
	/// <summary>
	/// dtAgg and RecordVersion have no setters, so they cannot be changed through this interface.
	/// </summary>
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// The two arguments mirror IDAnagrafica and Anno; Anno is a nullable integer here, as in the
	/// property.
	/// </summary>
	ICmp_UtenteRedditi730AnniPrecedenti GetNewCmpCopy(System.String IDAnagrafica, System.Nullable<System.Int32> Anno);

	ICmp_UtenteRedditi730AnniPrecedenti GetNonWritableCmpCopy();

	void CopyTo(ICmp_UtenteRedditi730AnniPrecedenti cmp);

	void CopyTo(ICmp_UtenteRedditi730AnniPrecedenti cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_UtenteRedditi730AnniPrecedenti cmp);

	void InitFrom(ICmp_UtenteRedditi730AnniPrecedenti cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteRedditi730AnniPrecedenti SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_UtenteRedditi730AnniPrecedenti GetHomeCmp();
  }  // ICmp_UtenteRedditi730AnniPrecedenti
} // priraren.system.itfbl
