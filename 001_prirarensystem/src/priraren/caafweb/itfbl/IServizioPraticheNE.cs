/*
 * Service contract for NE pratiche. It checks that the service is alive and that the profile is
 * valid. It lists and loads pratiche for a user, and fetches prints, flows, ISEE attestations and
 * table records. Pratiche can be saved from JSON, bonus downloads tracked, and conservation
 * sending and status recorded. Most calls identify a pratica by an int key, while the loaders also
 * accept an anagrafica ID with either a GUID or that key.
 */
using FnUtils.Interfaces;
using ScrivaniaSettings.Utenti;
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace priraren.caafweb.itfbl
{    
    public interface IServizioPraticheNE
    {
        void   CheckIsAlive();
        void   CheckProfiloNE();
        /// <summary>
        /// Besides the URL, returns a nullable Guid through the out parameter.
        /// </summary>
        string GetUrlServiceNE(out Guid? id);

		/// <summary>
		/// Returns the pratiche plus a creation URL through the out parameter; EstraiGlobalID takes
		/// such a URL and answers with a nullable Guid.
		/// </summary>
		IPraticaDominio[] GetPraticheNE(IUtentePratica u, string procedura, out string urlCreazione);
        void AggiornaScansioniNE(params IDatiDocumentoImmagine[] documenti);

		IPraticaDominio GetPraticaDominioNE(string idAnagrafica, Guid globalid);
		IPraticaDominio GetPraticaDominioNE(string idAnagrafica, int chiave);
		byte[] GetStampaPraticaNE(int chiave);
        void SetComprensorioProprieta(int chiave, string compr);
		bool AddNotaPraticaNE(int chiave, string nota);		
		string GetFlussoPraticaNE(int chiave);
		bool AnnullaRiattivaPraticaNE(int chiave, bool s, string motivo);		

        byte[] GetAttestazioneIseeNE(int chiave);
        bool CambiaDichiaranteISEE(int chiave, string cf);
        byte[] GetStampaIseeNE(int chiave);

        string GetSerializzazionePratica(int chiave);
        Nullable<int> SalvaPraticaFromJson(string datiJson);
        IPraticaDominio[] GetPraticheBonusDaScaricare();
        IPraticaDominio[] GetBonusAnfMat();
        Guid? EstraiGlobalID(string urlCreazione);
        bool SetBonusAnfMatScaricato(int chiave);
        /// <summary>
        /// cfPersona defaults to null, so callers may omit it; each record comes back as a
        /// dictionary of names to values.
        /// </summary>
        List<Dictionary<string, object>> GetRecordsTabellaNE(int chiave, string tabella, string cfPersona = null);

        object[] GetElencoDsuDaInviareInConservazione(string filtroComprensorio, string filtroZona);
        object[] GetElencoDsu(string filtroComprensorio, string filtroZona, bool soloInviateInConservazione, bool soloConConservazioneCompletata);
        object[] GetElencoRdcDaInviareInConservazione(string filtroComprensorio, string filtroZona);
        object[] GetElencoRdc(string filtroComprensorio, string filtroZona, bool soloInviateInConservazione, bool soloConConservazioneCompletata);
        /// <summary>
        /// Takes the same hub file names, file IDs, archiving date and user that
        /// IPraticaPerInfoCert carries, and answers with a bool.
        /// </summary>
        bool SetPraticaInviataInConservazione(
            int chiavePratica,
			string nomeFilePdfArchiviazioneSostitutivaHub,
            string nomeFileIndiceArchiviazioneSostitutivaHub,		
			DateTime dataArchiviazioneSostitutiva,
			string utenteArchiviazioneSostitutiva,			
			string idNomeFileIndiceArchiviazioneSostitutivaHub, 
            string idNomeFilePdfArchiviazioneSostitutivaHub);

		bool SetPraticaStatusConservazioneSostitutiva(int chiavePratica,
			bool flagRicevutaEwitnessFilePDF, 
			bool flagRicevutaEwitnessFileIndice);
	}
}
