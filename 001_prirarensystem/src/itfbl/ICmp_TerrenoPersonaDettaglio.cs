using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	/// <summary>
	/// One possession period of an owner on a plot, keyed by Chiave, IDAnagrafica and Progressivo,
	/// holding the share, usage and per-year IMU flags.
	/// </summary>
	public interface ICmp_TerrenoPersonaDettaglio:IDataCmp,ICmp {
		Nullable<int> Chiave {get;set;}
		string IDAnagrafica {get;set;}
		Nullable<int> Progressivo {get;set;}
		Nullable<Guid> GuidOggetto {get;set;}
		string Cognome {get;}
		string Nome {get;}
		/// <summary>Campi per identificazione del dettaglio</summary>
		Nullable<DateTime> dtInizioVariazione {get;set;}
		Nullable<DateTime> dtTermineVariazione {get;set;}
		/// <summary>percentuale di possesso attribuita alla persona-fabbricato rappresentato da questo dettaglio</summary>
		Nullable<decimal> PercentualePossesso {get;set;}
		/// <summary>numeratore della percentuale di possesso (sarebbe il numeratore in una rappresentazione frazionale)</summary>
		Nullable<short> NumeratorePossesso {get;set;}
		/// <summary>denominatore della percentuale di possesso (sarebbe il denominatore in una rappresentazione frazionale)</summary>
		Nullable<short> DenominatorePossesso {get;set;}
		/// <summary>Codice del tipo di utilizzo del fabbricato/terreno rappresentato da questo dettaglio</summary>
		Nullable<byte> cTipoUtilizzo {get;set;}
		string cTipoUtilizzoDettaglio {get;set;}
		/// <summary>
		/// Drives IsProprietario, IsDetentore and IsTitolaritaDefinita, so changing it changes what
		/// those return.
		/// </summary>
		Nullable<byte> cTitolarita {get;set;}
		string ZonaPRG {get;set;}
		/// <summary>numero di metri quadri o di metri cubi a seconda se il terreno/fabbricato è soggetto a detrazione a base imponibile o ad aliquota agevolata</summary>
		Nullable<decimal> MetriQuadriOCubi {get;set;}
		/// <summary>note al fabbricato solo riferite alle caratteristiche del fabbricato.terreno</summary>
		string Note {get;set;}
		Nullable<decimal> ValoreAreaFabbricabile {get;set;}
		/// <summary>valore di acquisto del terreno per determinare il valore di mercato</summary>
		Nullable<decimal> ValoreAcquisto {get;set;}
		/// <summary>valore di affitto del terreno per determinare il valore di mercato</summary>
		Nullable<decimal> ValoreAffitto {get;set;}
		string dTitolarita {get;}
		string dTipoUtilizzo {get;}
		/// <summary>Indica se il dettaglio è stato verificato in istruttoria</summary>
		Nullable<bool> lVerificato {get;set;}
		/// <summary>Chiave di righe di contratto d'affitto (campo di stato, non modificabile dall'utente)</summary>
		Nullable<int> ChiaveContratto {get;set;}
		/// <summary>REDDITO DOMINICALE</summary>
		Nullable<decimal> RedditoDominicaleCatastale {get;}
		/// <summary>REDDITO AGRARIO</summary>
		Nullable<decimal> RedditoAgrarioCatastale {get;}
		/// <summary>Data inizio riferimento</summary>
		Nullable<DateTime> DataInizioRiferimento {get;}
		/// <summary>Data fine riferimento</summary>
		Nullable<DateTime> DataFineRiferimento {get;}
		/// <summary>Codice area fabbricabile</summary>
		Nullable<byte> cAreaFabbricabile {get;set;}
		/// <summary>Data ultima modifica dei dati</summary>
		Nullable<DateTime> dtUltimaModificaDati {get;set;}
		/// <summary>
		/// Each year pairs an lEsenzioneIMU flag with a cIMUNonDovuta code; a new year needs both
		/// added, and added to the copy logic too.
		/// </summary>
		Nullable<bool> lEsenzioneIMU2012 {get;set;}
		Nullable<bool> lEsenzioneIMU2013 {get;set;}
		Nullable<bool> lEsenzioneIMU2014 {get;set;}
		/// <summary>Tipologia per l'applicazione della deduzione IMU terreni</summary>
		string TipoColtivatoreDirettoIAP {get;set;}
		/// <summary>
		/// Read-only; it tells whether TipoColtivatoreDirettoIAP has to be filled in.
		/// </summary>
		Nullable<bool> IsRichiestaTipoColtDirIAP {get;}
		Nullable<bool> lEsenzioneIMUPrecedente {get;set;}
		Nullable<bool> lEsenzioneIMUCorrente {get;set;}
		/// <summary>RIDETERMINAZIONE IMU2013 - cIMUNonDovuta2013 indica se c'è un'agevolazione prevista per determinare l'IMU2013 dovuta dal possessore del fabbricato
		/// cIMUNonDovuta2013 = 0 -> IMU da determinare con base imponibile non ridotta del 50% e classe di rendita piena e senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2013 = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena e con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2013 = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2013 = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2013 = 4 -> IMU da determinare per disconoscimento esenzione.</summary>
		Nullable<byte> cIMUNonDovuta2013 {get;set;}
		/// <summary>RIDETERMINAZIONE IMU2014 - cIMUNonDovuta2014 indica se c'è un'agevolazione prevista per determinare l'IMU2014 dovuta dal possessore del fabbricato
		/// cIMUNonDovuta2014 = 0 -> IMU da determinare con base imponibile non ridotta del 50% e classe di rendita piena e senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2014 = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena e con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2014 = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2014 = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2014 = 4 -> IMU non dovuta per disconoscimento di esenzione.</summary>
		Nullable<byte> cIMUNonDovuta2014 {get;set;}
		/// <summary>RIDETERMINAZIONE IMU PRECEDENTE - cIMUNonDovutaPrecedente indica se c'è un'agevolazione prevista per determinare l'IMU 2012 dovuta dal possessore del fabbricato
		/// cIMUNonDovutaPrecedente = 0 -> IMU da determinare con base imponibile non ridotta del 50% e classe di rendita piena e senza deduzione ``a metro quadrato``
		/// cIMUNonDovutaPrecedente = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena e con deduzione ``a metro quadrato``
		/// cIMUNonDovutaPrecedente = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovutaPrecedente = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovutaPrecedente = 4 -> IMU non dovuta per disconoscimento di esenzione.</summary>
		Nullable<byte> cIMUNonDovutaPrecedente {get;set;}
		/// <summary>RIDETERMINAZIONE IMU CORRENTE - cIMUNonDovutaCorrente indica se c'è un'agevolazione prevista per determinare l'IMU dovuta dal possessore del fabbricato
		/// cIMUNonDovutaCorrente = 0 -> IMU da determinare con base imponibile non ridotta del 50% e classe di rendita piena e senza deduzione ``a metro quadrato``
		/// cIMUNonDovutaCorrente = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena e con deduzione ``a metro quadrato``
		/// cIMUNonDovutaCorrente = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovutaCorrente = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovutaCorrente = 4 -> IMU non dovuta per disconoscimento di esenzione.</summary>
		Nullable<byte> cIMUNonDovutaCorrente {get;set;}
		Nullable<bool> lEsenzioneIMU2015 {get;set;}
		/// <summary>
		/// The 2015, 2016, 2018, 2020 and 2021 codes have no summary here, but they follow the 0 to
		/// 4 scheme written for the other years.
		/// </summary>
		Nullable<byte> cIMUNonDovuta2015 {get;set;}
		Nullable<byte> cIMUNonDovuta2016 {get;set;}
		Nullable<bool> lEsenzioneIMU2016 {get;set;}
		/// <summary>RIDETERMINAZIONE IMU2017 - cIMUNonDovuta2017 indica se c'è un'agevolazione prevista per determinare l'IMU2017 dovuta dal possessore del fabbricato
		/// cIMUNonDovuta2017 = 0 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2017 = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena  - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2017 = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2017 = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2017 = 4 -> IMU non dovuta per disconoscimento di esenzione.</summary>
		Nullable<byte> cIMUNonDovuta2017 {get;set;}
		Nullable<bool> lEsenzioneIMU2017 {get;set;}
		/// <summary>Euro al mq. per i terreni non soggetti a PRG. Solo in visualizzazione.</summary>
		Nullable<decimal> EuroAlMq {get;set;}
		string TipoTerrenoMontanoEffettivo {get;}
		Nullable<byte> cIMUNonDovuta2018 {get;set;}
		Nullable<bool> lEsenzioneIMU2018 {get;set;}
		/// <summary>RIDETERMINAZIONE IMU2019 - cIMUNonDovuta2019 indica se c'è un'agevolazione prevista per determinare l'IMU2019 dovuta dal possessore del fabbricato
		/// cIMUNonDovuta2019 = 0 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2019 = 1 -> IMU da determinare con base imponibile non ridotta e classe di rendita piena  - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2019 = 2 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - senza deduzione ``a metro quadrato``
		/// cIMUNonDovuta2019 = 3 -> IMU non dovuta ma comunque da rideterminare con base imponibile ridotta del 50% e classe di rendita piena - con deduzione ``a metro quadrato``
		/// cIMUNonDovuta2019 = 4 -> IMU non dovuta per disconoscimento di esenzione.</summary>
		Nullable<byte> cIMUNonDovuta2019 {get;set;}
		/// <summary>Si intende terreno non utilizzato, per il periodo d'imposta 2019, anche quello sul quale si svolge l'attività di cava o di torbiera o sul quale insista un fabbricato di categoria catastale D/7 ancora in corso di costruzione o in corso di definizione degli estimi catastali, purché sui medesimi non vengano svolte attività dirette alla produzione e allo scambio di beni e servizi</summary>
		Nullable<bool> lEsenzioneIMU2019 {get;set;}
		Nullable<byte> cIMUNonDovuta2020 {get;set;}
		Nullable<bool> lEsenzioneIMU2020 {get;set;}
		/// <summary>Data inizio validità del presuppposto esenzione IMU 2020</summary>
		Nullable<DateTime> DataInizioLavori {get;set;}
		/// <summary>Data fissa 31/03/2020 per IMU 2020 oppure data di fine lavori Stato Avanzamento Lavori</summary>
		Nullable<DateTime> DataFineLavori {get;set;}
		Nullable<byte> cIMUNonDovuta2021 {get;set;}
		Nullable<bool> lEsenzioneIMU2021 {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Join instradata da TerrenoPersonaDettaglio.Chiave a Utente.Chiave.</summary>
		ICmp_Utente Utente {get;set;}
		new ICmp_TerrenoPersonaDettaglio GetNewCmpCopy(Nullable<int> Chiave,string IDAnagrafica,Nullable<int> Progressivo);
		ICmp_TerrenoPersonaDettaglio GetNonWritableCmpCopy();
		void CopyTo(ICmp_TerrenoPersonaDettaglio cmp);
		void CopyTo(ICmp_TerrenoPersonaDettaglio cmp,bool includeChildren);
		void InitFrom(ICmp_TerrenoPersonaDettaglio cmp);
		void InitFrom(ICmp_TerrenoPersonaDettaglio cmp,bool includeChildren);
		/// <summary>
		/// Fills this row from another source type, not from the same contract.
		/// </summary>
		void InitFrom(IDettaglioTerreno imm);
		/// <summary>
		/// These three checks all read cTitolarita; a row with no code defined is neither owner nor
		/// holder.
		/// </summary>
		bool IsProprietario();
		bool IsDetentore();
		bool IsTitolaritaDefinita();
		/// <summary>Torna il valore (valido) del campo corrispondente per l'anno indicato:
		/// cIMUNonDovuta2013,cIMUNonDovuta2014 o cIMUNonDovutaCorrente (per tutti gli altri anni)</summary>
		Nullable<byte> GetCasiParticolariImuByAnno(int anno);
		new IHomeCmp_TerrenoPersonaDettaglio GetHomeCmp();
		void InvalidateLookup(DefsCmp_TerrenoPersonaDettaglio.eLookupsCmps lookup);
	}
}
