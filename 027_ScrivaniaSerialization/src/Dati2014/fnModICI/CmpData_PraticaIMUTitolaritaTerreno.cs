/*
 * Carries one record as plain nullable auto-properties with no logic, together with four arrays of
 * child rows whose classes repeat the IDPratica, Progressivo and Rigo fields found here. The class
 * derives from BaseCmpData parameterised with itself, and is partial, so members may be added in
 * another declaration. Any field left unassigned reads as null, which is how an absent value is
 * told apart from zero or false.
 */
using ScrivaniaSerialization.Dati2014.fnModICI;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaTerreno: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno>
	{

		public int? IDPratica{get;set;}
		public short? Progressivo{get;set;}
		public short? Rigo{get;set;}
		public System.DateTime? dtInizio{get;set;}
		public System.DateTime? dtTermine{get;set;}
		/// <summary>
		/// Percentage, numerator and denominator are separate auto-properties, so setting one never
		/// updates the others; keeping them in agreement falls to whoever fills the object.
		/// </summary>
		public decimal? PercentualePossesso{get;set;}
		public short? NumeratorePossesso{get;set;}
		public short? DenominatorePossesso{get;set;}
		public byte? cTipoUtilizzo{get;set;}
		public byte? cAreaFabbricabile{get;set;}
		public bool? AnalConduzioneDiretta{get;set;}
		public string AnaZonaPRG{get;set;}
		public decimal? AnaMetriQuadriOCubi{get;set;}
		public decimal? AnaImportoUnitario{get;set;}
		public decimal? AnaRedditoAgrarioCatastale{get;set;}
		public byte? AnacCasiParticolari{get;set;}
		public decimal? RedditoDominicaleCatastale{get;set;}
		public decimal? RedditoDominicaleICI{get;set;}
		public decimal? ValoreICI{get;set;}
		public byte? cSoggettoICI{get;set;}
		public bool? lDichiarazioniICI{get;set;}
		public decimal? DichiarazioneValoreTerreno{get;set;}
		public byte? TitoloTrasferimento{get;set;}
		public string TipoUfficio{get;set;}
		public string cLocalitaIrpefUfficio{get;set;}
		public bool? lVerificato{get;set;}
		public string NoteDettaglio{get;set;}
		public string EstremiDelTitolo{get;set;}
		public bool? lFatturazioneVersamenti{get;set;}
		public System.Guid? GuidOggetto{get;set;}
		public string cTipoUtilizzoDettaglio{get;set;}
		public string TipoColtivatoreDirettoIAP{get;set;}
		public bool? lEscludiImmobileDaCalcoloIMU{get;set;}
		public byte? DichiarazioneMesiPossesso{get;set;}
		public short? cParticolarita{get;set;}
		/// <summary>
		/// Each lForza flag here sits beside a matching Forzato value, one pair for the base rate
		/// and one for the Tasi-named rate.
		/// </summary>
		public decimal? PercentualeAliquotaForzato{get;set;}
		public bool? lForzaPercentualeAliquota{get;set;}
		public bool? lDichiarazioniIMU{get;set;}
		public System.DateTime? dtUltimazioneLavori{get;set;}
		public string CategoriaQualita{get;set;}
		public byte? cTitolarita{get;set;}
		public decimal? PercentualePartecipazioneTasi{get;set;}
		public short? cParticolaritaTasi{get;set;}
		public byte? cSoggettoTasi{get;set;}
		public bool? lForzaPercentualeAliquotaTasi{get;set;}
		public decimal? PercentualeAliquotaForzatoTasi{get;set;}
		public System.Guid? cDocContGUIDImu{get;set;}
		public System.Guid? cDocContGUIDTasi{get;set;}

		/// <summary>
		/// The arrays have no initializer, so a new instance has them null rather than empty, and
		/// readers must check before iterating.
		/// </summary>
		public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari{get;set;}
		public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati{get;set;}
		public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi{get;set;}
		public CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari[] ScelteCasiParticolari{get;set;}
	}
}
