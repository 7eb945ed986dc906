/*
 * Defines a terrain detail on top of IDettaglioImmobile. It covers a row number, variation dates,
 * ownership share, use and title codes, building-area fields, the IMU amount and exemptions,
 * mountain classification, land-use and island flags, and work dates.
 */
using System;
using DorroNor.Sincronizzazione;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface IDettaglioTerreno: IDettaglioImmobile
  {
    /// <summary>
    /// As in IDettaglioFabbricato, Rigo is the only property here that carries
    /// PropertyNonSincronizzabile.
    /// </summary>
    [PropertyNonSincronizzabile]
	System.Nullable<System.Int32> Rigo { get; set; }
	System.Nullable<System.DateTime> dtInizioVariazione { get; set; }
	System.Nullable<System.DateTime> dtTermineVariazione { get; set; }
	System.Nullable<System.Decimal> PercentualePossesso { get; set; }
	System.Nullable<System.Int16> NumeratorePossesso { get; set; }
	System.Nullable<System.Int16> DenominatorePossesso { get; set; }
	System.Nullable<System.Byte> cTipoUtilizzo { get; set; }
	System.String  Note { get; set; }
	System.Nullable<System.Byte> cTitolarita { get; set; }
	System.Nullable<System.Byte> cAreaFabbricabile { get; set; }
	System.Nullable<System.Decimal> MetriQuadriOCubi { get; set; }
	System.Nullable<System.Decimal> ValoreAreaFabbricabile { get; set; }
	System.Nullable<System.Decimal> IMUDovutaCorrente { get; set; }
	System.Nullable<System.Boolean> lEsenzioneIMUPrecedente { get; set; }
	System.Nullable<System.Boolean> lEsenzioneIMUCorrente { get; set; }
	System.String  TipoTerrenoMontano { get; set; }
	System.String  TipoColtivatoreDirettoIAP { get; set; }
	/// <summary>
	/// The previous-period code is get-only, while the current-period code below it is settable.
	/// </summary>
	System.Nullable<System.Byte> cIMUNonDovutaPrecedente { get; }
	System.Nullable<System.Byte> cIMUNonDovutaCorrente { get; set; }
	/// <summary>
	/// These are the same nine get-only flags as in IDatiTerrenoPerIMU, so a class can satisfy both
	/// interfaces with one set of these properties.
	/// </summary>
	System.Nullable<System.Boolean> IsMontano { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontano { get; }
	System.Nullable<System.Boolean> IsNonMontano { get; }
	System.Nullable<System.Boolean> IsMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsNonMontanoAltitudine { get; }
	System.Nullable<System.Boolean> IsMontanoIstat { get; }
	System.Nullable<System.Boolean> IsParzialmenteMontanoIstat { get; }
	System.Nullable<System.Boolean> IsNonMontanoIstat { get; }
	System.Nullable<System.Boolean> ImmutabileDestinazioneAgroSilvoPastorale { get; set; }
	System.Nullable<System.Boolean> CollocatoSuIsoleMinori { get; set; }
	/// <summary>
	/// This is a get-only nullable byte, unlike the settable IMUDovutaCorrente decimal above it.
	/// </summary>
	System.Nullable<System.Byte> ImuDovutaCrossDomain { get; }
	System.Nullable<System.DateTime> DataInizioLavori { get; set; }
	System.Nullable<System.DateTime> DataFineLavori { get; set; }
  }  // IDettaglioTerreno
} // priraren.system.itfbl
