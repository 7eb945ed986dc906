#region Using

using System;
using DorroNor.Engine;
using DorroNor.Protocolli;
using DorroNor.CmpModel;
using DorroNor.Utils;

#endregion

namespace DorroNor.Protocolli
{
	/// <summary>
	/// Gestisce il progressivo di generazione del protocollo di archivazione, in base ad una struttura che considera.:
	/// comprensorio, zona, punto e tipo protocollo (T  errreno e  F abbricati).
	/// L'ultimo utilizzato viene incrementato ad ogni richiesta e se ne restituisce il valore.
	/// </summary>

	public class ProgArchiviazioneGenerator<T> : BaseProgGenerator 
	{	
		//--------------------------------------------------------
		private bool m_AbilitaComprensorioSpeciale99999;	// Abilitando questa feature il generatore del progressivo della dichiarazione di archiviazione utilizza 
															// una speciale area del comprensorio per il calcolo del progressivo.
															// In tal modo si possono creare numerosi progressivi scegliendone il comprensorio.

		private FormatoPrefixArchiviazione m_FormatoPrefisso = FormatoPrefixArchiviazione.Comprensorio;

		// --------------------------------------

		private IObjectFactory objectFactory = null;

		/// <summary>
		/// Selects which of comprensorio, zona and punto take part in the counter key. It is
		/// matched by the enum name, so the name text matters.
		/// </summary>
		private FormatoPrefixArchiviazione m_FormatoChiave = FormatoPrefixArchiviazione.Comprensorio;
		/// <summary>
		/// Constructor
		/// </summary>
		public ProgArchiviazioneGenerator(FormatoPrefixArchiviazione formatoPrefisso, FormatoPrefixArchiviazione chiave, IObjectFactory fact, bool abilitaComprensorioSpeciale99999 = false)
		{
			this.m_AbilitaComprensorioSpeciale99999 = abilitaComprensorioSpeciale99999;
			this.objectFactory = fact;
			this.m_FormatoPrefisso = formatoPrefisso;
			this.m_FormatoChiave = chiave;
			// Width the number is padded to in GeneraProtocollo and GeneraProtocolloConsenso;
			// callers may change it through NumZeri.
			NumZeri = 10;
		}

		/// <summary>
		/// Builds the visible protocol prefix from m_FormatoPrefisso, which is separate from the
		/// key format. Any value not listed falls back to comprensorio alone.
		/// </summary>
		public string FormatPrefix(String comprensorio, String zona, String punto)
		{
			switch(this.m_FormatoPrefisso)
			{
				case FormatoPrefixArchiviazione.Comprensorio:
					return comprensorio;				
				case FormatoPrefixArchiviazione.Comprensorio_Zona:
					return comprensorio + zona;
				case FormatoPrefixArchiviazione.Comprensorio_Zona_Punto:
					return comprensorio + zona + punto;
								
				case FormatoPrefixArchiviazione.Zona:
					return zona;
				case FormatoPrefixArchiviazione.Zona_Punto:
					return zona + punto;
				case FormatoPrefixArchiviazione.Punto:
					return punto;
				case FormatoPrefixArchiviazione.Comprensorio2Cifre:
					return (comprensorio ?? "").Trim().PadLeft(2, '0');
				default:
					return comprensorio;				
			}
		}

		/// <summary>
		/// Ottiene il progressivo, se non esiste crea un record specifico per la chiave cercata 
		/// in comprensorio, zona e punto il simbolo * viene utilizzato come carattere speciale qualsiasi valore
		/// </summary>
		/// <returns>Record di tipo progressivo</returns>
		private IProgressivoArchiviazione GetProgressivo(int annoDichiarazione, String comprensorio, String zona, String punto, String tipoProgressivo)
		{
			// Empty, null and "???" parts are all turned into "*", so they share one counter
			// record.
			if (String.IsNullOrEmpty(comprensorio) || comprensorio == "???") comprensorio = "*";
			if (String.IsNullOrEmpty(zona) || zona == "???") zona = "*";
			if (String.IsNullOrEmpty(punto) || punto == "???") punto = "*";
			
			// A key part is kept only when the enum name contains it; otherwise it becomes "*".
			// Value 0 always keeps comprensorio.
			String cComprensorio = (m_FormatoChiave.ToString().ToLower().Contains("comprensorio") || (int)m_FormatoChiave == 0) ? comprensorio : "*" ;
			String cZona = (m_FormatoChiave.ToString().ToLower().Contains("zona")) ? zona : "*";
			String cPunto = (m_FormatoChiave.ToString().ToLower().Contains("punto")) ? punto : "*";
			try
			{
				// With the special area on, the first lookup uses ComprensorioSpeciale with zona
				// and punto set to "*". If that record is not found, the normal key is tried next.
				String cComprensorioTemp = this.m_AbilitaComprensorioSpeciale99999 ? ComprensorioSpeciale : cComprensorio;
				String cZonaTemp = this.m_AbilitaComprensorioSpeciale99999 ? "*" : cZona;
				String cPuntoTemp = this.m_AbilitaComprensorioSpeciale99999 ? "*" : cPunto;
				return GetProgressivoComprensorio(annoDichiarazione, cComprensorioTemp, cZonaTemp, cPuntoTemp, tipoProgressivo);
			}
			catch(CmpNotFoundException)
			{
				try
				{
					if(this.m_AbilitaComprensorioSpeciale99999)
					{
						return GetProgressivoComprensorio(annoDichiarazione, cComprensorio, cZona, cPunto, tipoProgressivo);
					}
				}
				catch(CmpNotFoundException){}
			}
			// No record was found, so a new one is created with the normal key and the counter at
			// 0. The caller then saves it as 1.
			IProgressivoFinder finder = (IProgressivoFinder)this.objectFactory.GetObject<T>();
			finder.AnnoDichiarazione = annoDichiarazione;
			finder.cComprensorio = cComprensorio;
			finder.cZona = cZona;
			finder.cPunto = cPunto;
			finder.TipoProgressivo = tipoProgressivo;
            IProgressivoArchiviazione progressivo = finder.CreateCmpArchiviazione();
			progressivo.cProgArchiviazione = 0;	
			return progressivo;
		}

		/// <summary>
		/// Ottiene il progressivo per comprensorio specifico
		/// </summary>
		/// <returns>Record di tipo progressivo</returns>
		private IProgressivoArchiviazione GetProgressivoComprensorio(int annoDichiarazione, String compr, String zona, String punto, String tipoProgressivo)
		{
			// Repeats the placeholder rules, because this method is also reached directly with the
			// special area.
			if (String.IsNullOrEmpty(compr) || compr == "???") compr = "*";
			if (String.IsNullOrEmpty(zona) || zona == "???") zona = "*";
			if (String.IsNullOrEmpty(punto) || punto == "???") punto = "*";

			IProgressivoFinder finder = (IProgressivoFinder)this.objectFactory.GetObject<T>();
			finder.AnnoDichiarazione = annoDichiarazione;
			finder.cComprensorio = compr;
			finder.cZona = zona;
			finder.cPunto = punto;
			finder.TipoProgressivo = tipoProgressivo;
			return finder.GetCmpArchiviazione();
		}


		/// <summary>
		/// Genera il valore successivo del progressivo per comprensorio
		/// </summary>
		/// <returns>progressivo</returns>
		public int? GetProgComprensorio(int annoDichiarazione, String comprensorio, String zona, String punto, String tipoProgressivo)
		{
			// Reads, increments and saves the counter, and retries whenever the save clashes with
			// another writer. There is no cap on tentativi.
			int tentativi = 0;
			IProgressivoArchiviazione cmpProgr = null;
			int? progressivo;
				
			//generazione ed aggiornamento progressivo
			while (true)
			{
				tentativi++;
				cmpProgr = null;
				try
				{
					cmpProgr = GetProgressivo(annoDichiarazione, comprensorio, zona, punto, tipoProgressivo);		
					// A null counter counts as 0, so the first number handed out is 1.
					cmpProgr.cProgArchiviazione = cmpProgr.cProgArchiviazione.GetValueOrDefault() + 1;	
					cmpProgr.SaveCmp();
					progressivo = cmpProgr.cProgArchiviazione;
					break;
				}
				catch(CmpDataAlreadyExistException)
				{
					// tento di riprendere il corretto progressivo
					if (cmpProgr != null)
						UtilsLogs.LoggaEccezione(new Exception("Errore generazione progressivo, tentativo "+tentativi.ToString()+"\n" + cmpProgr) );

					// A random wait of 100 to 999 ms spreads out the retries of clients that
					// clashed at the same moment.
					System.Threading.Thread.Sleep(new System.Random().Next(100, 1000));
					continue;
				}				
				catch (CmpDataChangedException)
				{
					// The record was changed by someone else, so it is read again on the next
					// pass. This case is not logged.
					System.Threading.Thread.Sleep(new System.Random().Next(100, 1000));
					continue;
				}
			}
			
			return progressivo;
		}


		/// <summary>
		/// Genera il numero del protocollo in base a comprensorio, zona, punto, ed al progressivo
		/// </summary>
		/// <returns></returns>
		public string GeneraProtocollo(int annoDichiarazione, String cComprensorio, String cZona, String cPunto, String tipoProgressivo)
		{			
			// Example: prefix "12A", progressive 42 and NumZeri 10 give "12A-0000000042".
			string pfx = this.FormatPrefix(cComprensorio, cZona, cPunto) + "-";

			int? progressivo = this.GetProgComprensorio(annoDichiarazione, cComprensorio, cZona, cPunto, tipoProgressivo);

			// When the number has more digits than NumZeri, the count is zero or less. No zeros
			// are added and nothing is cut off.
			int numEffettiviZeri = this.NumZeri - (progressivo.Value.ToString().Length);
			string zeri = string.Empty;
			for(int i = 0; i < numEffettiviZeri; i++)
			{
				zeri = "0"+zeri;
			}
			return  pfx + zeri + progressivo.Value.ToString();
		}

		public int NumZeri {get; set;}

		public string GeneraProtocolloConsenso(int annoDichiarazione, String cComprensorio, String cZona, String cPunto, String tipoProgressivo, string codiceInstallazione)
		{			
			// Uses a space in place of "-", and puts codiceInstallazione and "/" before the padded
			// number, for example "12A INST/0000000042".
			string pfx = this.FormatPrefix(cComprensorio, cZona, cPunto) + " ";

			int? progressivo = this.GetProgComprensorio(annoDichiarazione, cComprensorio, cZona, cPunto, tipoProgressivo);

			int numEffettiviZeri = this.NumZeri - (progressivo.Value.ToString().Length);
			string zeri = string.Empty;
			for(int i = 0; i < numEffettiviZeri; i++)
			{
				zeri = "0"+zeri;
			}
			return  pfx + codiceInstallazione + "/" + zeri + progressivo.Value.ToString();
		}
		
		
		/// <summary>
		/// Ottiene l'ultimo progressivo 
		/// </summary>
		/// <returns>Record dell'ultimo progressivo</returns>
		public IProgressivoArchiviazione GetLastProgressivo(int year, String comprensorio, String zona, String punto, String tipoProgressivo)
		{
			// Reads without incrementing. When no record exists, it returns a new unsaved one with
			// value 0.
			return this.GetProgressivo(year, comprensorio, zona, punto, tipoProgressivo);
		}
		
	}
}
