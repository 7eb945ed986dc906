/*
 * Describes one land holding: start and end dates, the ownership share, classification codes held
 * as byte or short, income and value figures, separate plain and Tasi settings, and three arrays
 * nesting the related co-owner, result and Tasi result rows. System is imported for the DateTime
 * and Guid properties. Like the other classes it only stores nullable values and computes nothing.
 * No link between PercentualePossesso and NumeratorePossesso or DenominatorePossesso is kept here.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.ControlsModel;
using DorroNor.DbSource;
using DorroNor.DbQueryModel;
using DorroNor.DbDbQueryParserModel;
using Syvitra.Interfaces.Turnetti.Modelli;

namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	public class CmpData_PraticaIMUTitolaritaTerreno : BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno> 
	{
		public int? IDPratica { get; set; }
		public short? Progressivo { get; set; }
		public short? Rigo { get; set; }
		public DateTime? dtInizio { get; set; }
		public DateTime? dtTermine { get; set; }
		public decimal? PercentualePossesso { get; set; }
		public short? NumeratorePossesso { get; set; }
		public short? DenominatorePossesso { get; set; }
		public byte? cTipoUtilizzo { get; set; }
		public byte? cAreaFabbricabile { get; set; }
		public bool? AnalConduzioneDiretta { get; set; }
		public string AnaZonaPRG { get; set; }
		public decimal? AnaMetriQuadriOCubi { get; set; }
		public decimal? AnaImportoUnitario { get; set; }
		public decimal? AnaRedditoAgrarioCatastale { get; set; }
		public byte? AnacCasiParticolari { get; set; }
		public decimal? RedditoDominicaleCatastale { get; set; }
		public decimal? RedditoDominicaleICI { get; set; }
		public decimal? ValoreICI { get; set; }
		public byte? cSoggettoICI { get; set; }
		public bool? lDichiarazioniICI { get; set; }
		public decimal? DichiarazioneValoreTerreno { get; set; }
		public byte? TitoloTrasferimento { get; set; }
		public string TipoUfficio { get; set; }
		public string cLocalitaIrpefUfficio { get; set; }
		public bool? lVerificato { get; set; }
		public string NoteDettaglio { get; set; }
		public string EstremiDelTitolo { get; set; }
		public bool? lFatturazioneVersamenti { get; set; }
		/// <summary>
		/// GuidOggetto and the two cDocContGUID properties are nullable Guids, so an absent
		/// identifier is null rather than Guid.Empty.
		/// </summary>
		public Guid? GuidOggetto { get; set; }
		public string cTipoUtilizzoDettaglio { get; set; }
		public string TipoColtivatoreDirettoIAP { get; set; }
		public bool? lEscludiImmobileDaCalcoloIMU { get; set; }
		public byte? DichiarazioneMesiPossesso { get; set; }
		public short? cParticolarita { get; set; }
		public decimal? PercentualeAliquotaForzato { get; set; }
		/// <summary>
		/// The aliquota override follows the flag-plus-Forzato pattern twice, once plain and once
		/// with a Tasi suffix. The class does not tie either flag to its value.
		/// </summary>
		public bool? lForzaPercentualeAliquota { get; set; }
		public bool? lDichiarazioniIMU { get; set; }
		public DateTime? dtUltimazioneLavori { get; set; }
		public string CategoriaQualita { get; set; }
		public byte? cTitolarita { get; set; }
		public decimal? PercentualePartecipazioneTasi { get; set; }
		public short? cParticolaritaTasi { get; set; }
		public byte? cSoggettoTasi { get; set; }
		public bool? lForzaPercentualeAliquotaTasi { get; set; }
		public decimal? PercentualeAliquotaForzatoTasi { get; set; }
		public Guid? cDocContGUIDImu { get; set; }
		public Guid? cDocContGUIDTasi { get; set; }
		public short? cCodiceAliquota { get; set; }
		public short? cCodiceAliquotaSub { get; set; }
		public short? cCodiceAliquotaTasi { get; set; }
		public short? cCodiceAliquotaSubTasi { get; set; }
		public DateTime? DataInizioLavori { get; set; }
		public DateTime? DataFineLavori { get; set; }
		/// <summary>
		/// The three arrays have no initializer, so each is null until assigned. Callers must
		/// handle null as well as an empty array before iterating.
		/// </summary>
		public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari { get; set; }
		public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati { get; set; }
		public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi { get; set; }
	}
}
