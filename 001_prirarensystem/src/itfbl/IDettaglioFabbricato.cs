/*
 * Defines a building detail on top of IDettaglioImmobile. It covers a row number, variation dates,
 * ownership share, use and title codes, condition flags, IMU amounts and exemptions for two
 * periods, a pertinence link, a rural type and renovation data, all settable.
 */
using System;
using DorroNor.Sincronizzazione;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDettaglioFabbricato: IDettaglioImmobile
  {
    /// <summary>
    /// Rigo is the only property here with PropertyNonSincronizzabile. Standard reflection on an
    /// implementing class does not return attributes declared on an interface member, so code
    /// checking for it must read the interface property.
    /// </summary>
    [PropertyNonSincronizzabile]
	System.Nullable<System.Int32> Rigo { get; set; }
	System.Nullable<System.DateTime> dtInizioVariazione { get; set; }
	System.Nullable<System.DateTime> dtTermineVariazione { get; set; }
	System.Nullable<System.Decimal> PercentualePossesso { get; set; }
	/// <summary>
	/// The share is held both as a decimal and as a numerator and denominator.
	/// </summary>
	System.Nullable<System.Int16> NumeratorePossesso { get; set; }
	System.Nullable<System.Int16> DenominatorePossesso { get; set; }
	System.Nullable<System.Byte> cTipoUtilizzo { get; set; }
	System.String cTipoUtilizzoDettaglio { get; set; }
	System.String  Note { get; set; }
	System.Nullable<System.Boolean> lRenditaManuale { get; set; }
	System.Nullable<System.Byte> cTitolarita { get; set; }
	System.Nullable<System.Boolean> Inagibile { get; set; }
	System.Nullable<System.Boolean> lInteresseStorico { get; set; }
	System.Nullable<System.Decimal> IMUDovutaPrecedente { get; set; }
	System.Nullable<System.Decimal> IMUDovutaCorrente { get; set; }
	System.Nullable<System.Boolean> lEsenzioneIMUPrecedente { get; set; }
	System.Nullable<System.Boolean> lEsenzioneIMUCorrente { get; set; }
	System.Nullable<System.Guid> GuidOggettoPertinenza { get; set; }
	System.String  TipoFabbricatoRurale { get; set; }
	System.Nullable<System.Byte> cCasiParticolariIMUPrecedente { get; set; }
	System.Nullable<System.Byte> cCasiParticolariIMUCorrente { get; set; }
	System.Nullable<System.Boolean> FlagInRistrutturazione { get; set; }
	System.Nullable<System.DateTime> DataInizioLavori { get; set; }
	System.Nullable<System.DateTime> DataFineLavori { get; set; }
	System.Nullable<System.Decimal> ValoreRistrutturazione { get; set; }
  }  // IDettaglioFabbricato
} // priraren.system.itfbl
