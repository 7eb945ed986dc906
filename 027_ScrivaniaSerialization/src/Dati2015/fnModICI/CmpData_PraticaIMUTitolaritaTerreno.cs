/*
 * Describes one land holding: its ownership period and share, cadastral and declared values, code
 * fields and flags. It also holds four arrays of child records for co-owners, results, Tasi
 * results and special-case choices. Like the other records here, it is a BaseCmpData of itself
 * with only nullable auto-properties and no logic, so an unset field reads as null. The child
 * arrays have no initializer and stay null until assigned, so callers must handle both null and
 * empty arrays.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using System;
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	using System.Xml.Serialization;
	
	public class CmpData_PraticaIMUTitolaritaTerreno : BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno>
	{
		public int? IDPratica
		{
			set;
			get;
		}
		
		public short? Progressivo
		{
			set;
			get;
		}
		
		public short? Rigo
		{
			set;
			get;
		}
		
		/// <summary>
		/// dtInizio and dtTermine are not checked against each other. A dtTermine earlier than
		/// dtInizio is accepted.
		/// </summary>
		public DateTime? dtInizio
		{
			set;
			get;
		}
		
		public DateTime? dtTermine
		{
			set;
			get;
		}
		
		/// <summary>
		/// The possession share is stored twice, as PercentualePossesso and as NumeratorePossesso
		/// over DenominatorePossesso. The class does not keep them in step, so 50 together with 1/3
		/// is accepted. DenominatorePossesso may be null or 0, and any division by it must check
		/// for that first.
		/// </summary>
		public decimal? PercentualePossesso
		{
			set;
			get;
		}
		
		public short? NumeratorePossesso
		{
			set;
			get;
		}
		
		public short? DenominatorePossesso
		{
			set;
			get;
		}
		
		public byte? cTipoUtilizzo
		{
			set;
			get;
		}
		
		public byte? cAreaFabbricabile
		{
			set;
			get;
		}
		
		public bool? AnalConduzioneDiretta
		{
			set;
			get;
		}
		
		public string AnaZonaPRG
		{
			set;
			get;
		}
		
		public decimal? AnaMetriQuadriOCubi
		{
			set;
			get;
		}
		
		public decimal? AnaImportoUnitario
		{
			set;
			get;
		}
		
		public decimal? AnaRedditoAgrarioCatastale
		{
			set;
			get;
		}
		
		public byte? AnacCasiParticolari
		{
			set;
			get;
		}
		
		public decimal? RedditoDominicaleCatastale
		{
			set;
			get;
		}
		
		public decimal? RedditoDominicaleICI
		{
			set;
			get;
		}
		
		public decimal? ValoreICI
		{
			set;
			get;
		}
		
		public byte? cSoggettoICI
		{
			set;
			get;
		}
		
		public bool? lDichiarazioniICI
		{
			set;
			get;
		}
		
		public decimal? DichiarazioneValoreTerreno
		{
			set;
			get;
		}
		
		public byte? TitoloTrasferimento
		{
			set;
			get;
		}
		
		public string TipoUfficio
		{
			set;
			get;
		}
		
		public string cLocalitaIrpefUfficio
		{
			set;
			get;
		}
		
		public bool? lVerificato
		{
			set;
			get;
		}
		
		public string NoteDettaglio
		{
			set;
			get;
		}
		
		public string EstremiDelTitolo
		{
			set;
			get;
		}
		
		public bool? lFatturazioneVersamenti
		{
			set;
			get;
		}
		
		public Guid? GuidOggetto
		{
			set;
			get;
		}
		
		public string cTipoUtilizzoDettaglio
		{
			set;
			get;
		}
		
		public string TipoColtivatoreDirettoIAP
		{
			set;
			get;
		}
		
		public bool? lEscludiImmobileDaCalcoloIMU
		{
			set;
			get;
		}
		
		public byte? DichiarazioneMesiPossesso
		{
			set;
			get;
		}
		
		public short? cParticolarita
		{
			set;
			get;
		}
		
		/// <summary>
		/// PercentualeAliquotaForzato is kept even when lForzaPercentualeAliquota is false or null.
		/// The pair is only stored here, never resolved.
		/// </summary>
		public decimal? PercentualeAliquotaForzato
		{
			set;
			get;
		}
		
		public bool? lForzaPercentualeAliquota
		{
			set;
			get;
		}
		
		public bool? lDichiarazioniIMU
		{
			set;
			get;
		}
		
		public DateTime? dtUltimazioneLavori
		{
			set;
			get;
		}
		
		public string CategoriaQualita
		{
			set;
			get;
		}
		
		public byte? cTitolarita
		{
			set;
			get;
		}
		
		/// <summary>
		/// The Tasi fields carry their own share, code, subject code and forced-rate pair. They are
		/// stored apart from the non-Tasi ones above, with no link between the two sets.
		/// </summary>
		public decimal? PercentualePartecipazioneTasi
		{
			set;
			get;
		}
		
		public short? cParticolaritaTasi
		{
			set;
			get;
		}
		
		public byte? cSoggettoTasi
		{
			set;
			get;
		}
		
		public bool? lForzaPercentualeAliquotaTasi
		{
			set;
			get;
		}
		
		public decimal? PercentualeAliquotaForzatoTasi
		{
			set;
			get;
		}
		
		/// <summary>
		/// These are two independent nullable Guids, and either one may be set without the other.
		/// </summary>
		public Guid? cDocContGUIDImu
		{
			set;
			get;
		}
		
		public Guid? cDocContGUIDTasi
		{
			set;
			get;
		}
		
		/// <summary>
		/// Each child element type repeats IDPratica, Progressivo and Rigo. Nothing here checks
		/// that those values match this record's own.
		/// </summary>
		public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari
		{
			get;
			set;
		}
		
		public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati
		{
			get;
			set;
		}
		
		public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi
		{
			get;
			set;
		}
		
		public CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari[] ScelteCasiParticolari
		{
			get;
			set;
		}
	}
}
