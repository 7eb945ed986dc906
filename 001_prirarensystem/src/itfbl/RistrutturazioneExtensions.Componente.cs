using System;
using DorroNor.CmpModel;
using DorroNor.Serialization;
using System.Collections.Generic;
using System.Linq;
using Bll = DorroNor.Bll;
using Cmp = DorroNor.CmpModel;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using System.Data;
using ScrivaniaSettings.Utenti;
using System.Xml.Serialization;
using RenreFen.Immobili;
using RenreFen.Utili;
using RenreFen.Sostituzioni;
using RenreFen.Ristrutturazione;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Metodi di estensione per il tipo <see cref="ICmp_Ristrutturazione"/>.
	/// </summary>
	public static partial class RistrutturazioneExtensions
	{

		/// <summary>
		/// Ricarica le informazioni ottenute dai lookup associati all'oggetto.
		/// </summary>
		/// <param name="d">Oggetto di cui ricaricare i dati.</param>
		/// <remarks>Tutte le modifiche non salvate apportate all'oggetto andranno perse.</remarks>
		public static void ReloadLookups(this ICmp_Ristrutturazione d)
		{
		// Each lookup is reloaded only if it is set. A null record does nothing, and so does a
		// null lookup. Unsaved changes on the reloaded components are lost.
		if (d != null) d.FabbricatoCD?.ReloadComponent();
		if (d != null) d.TerrenoCD?.ReloadComponent();
		if (d != null) d.FabbricatoPerRistrutturazioneCD?.ReloadComponent();
		if (d != null) d.TerrenoPerRistrutturazioneCD?.ReloadComponent();
		if (d != null) d.RistrutturazionePadre?.ReloadComponent();
		if (d != null) d.UtenteCD?.ReloadComponent();
		}

		/// <summary>
		/// Rileva se la spesa successiva da verificare.
		/// </summary>
		/// <returns>
		///    <see langword="true"/> se esiste un onere successivo a <paramref name="d"/>; altrimenti <see langword="false"/>.
		/// </returns>
		public static bool HaContinuazione(this ICmp_Ristrutturazione d)
		{
			//non salvo nulla compare false
			if (d.IsNew() || d.Chiave == null || d.Progressivo == null || string.IsNullOrEmpty(d.IDAnagrafica))
				return false;

			// The search is keyed on IDAnagrafica and Chiave, copied from this record. Any record
			// with the same pair and a higher Progressivo counts as a continuation. With
			// Progressivo 3, records 4 or 7 give true and record 2 gives false.
			var cd = d.GetHomeCmp();
			cd.IDAnagrafica = d.IDAnagrafica;
			cd.Chiave = d.Chiave;
			// Progressivo is compared as a nullable value. A found record whose Progressivo is
			// null never counts as higher.
			return cd.FindCmp().Where(a => a.Progressivo > d.Progressivo).Count() > 0;
			
		}

		/// <summary>
		/// Prende le scansioni per la spesa sostenuta
		/// </summary>
		/// <returns>
		/// Le scansioni scovate, o un array vuoto.
		/// </returns>
		public static Utils.IDatiDocumentoBuffer[] GetScansioni(this ICmp_Ristrutturazione r)
		{
			// Without IDAnagrafica or IDOnere there is nothing to search by, so an empty array is
			// returned and the search object is never built.
			if (string.IsNullOrEmpty(r.IDAnagrafica) || !r.IDOnere.HasValue)
				return new Utils.IDatiDocumentoBuffer[0];

			// This differs from GetScansioniTitoloAbitativo only in the class code set on the
			// search. Documents are matched to this expense through IDOnere as GuidOggetto.
			var cd = (IHomeRicercaDocumenti)((INativeObjectFactory)r.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
			cd.cCodiceClasse = 14;
			cd.IDAnagrafica = r.IDAnagrafica;
			cd.GuidOggetto = r.IDOnere;
			return cd.FindCmp(2).Cast<Utils.IDatiDocumentoBuffer>().ToArray();
		}


		/// <summary>
		/// Prende le scansioni per il titolo abitativo
		/// </summary>
		/// <returns>
		/// Le scansioni scovate, o un array vuoto.
		/// </returns>
		public static Utils.IDatiDocumentoBuffer[] GetScansioniTitoloAbitativo(this ICmp_Ristrutturazione r)
		{
			// This guard is the same as in GetScansioni: without both keys the result is an empty
			// array, never null.
			if (string.IsNullOrEmpty(r.IDAnagrafica) || !r.IDOnere.HasValue)
				return new Utils.IDatiDocumentoBuffer[0];

			// The query shape and the FindCmp argument must stay the same as in GetScansioni. Only
			// cCodiceClasse chooses which set of documents comes back.
			var cd = (IHomeRicercaDocumenti)((INativeObjectFactory)r.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
			cd.IDAnagrafica = r.IDAnagrafica;
			cd.cCodiceClasse = 81; // codice classe titolo abitativo
			cd.GuidOggetto = r.IDOnere;
			return cd.FindCmp(2).Cast<Utils.IDatiDocumentoBuffer>().ToArray();
		}


		/// <summary>
		/// Annulla l'onere e lo salva.
		/// </summary>
		public static void Annulla(this ICmp_Ristrutturazione r)
		{
			// Returning early on a record that is already cancelled keeps the first operator and
			// date. It also avoids a second save.
			if (r.FlagAnnullata == true)
				return; // già annullato

			// All cancellation fields are set before the single SaveCmp call, so they are written
			// together.
			r.FlagAnnullata = true;
			r.OperatoreAnnullamento = r.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
			r.DataAnnullamento = DateTime.Now;
			// Devo far cadere il nesso tra lo SBT e l'onere associato
			r.IDInterventoSuperBonusTrainante = null;

			// The save persists the flag, operator, date and the cleared
			// IDInterventoSuperBonusTrainante in one step.
			r.SaveCmp();
		}


		/// <summary>
		/// Rileva se esiste un record compatibile con questo nella lista
		/// </summary>
		/// <param name="lista">gli elementi con i quali confrontarsi</param>
		/// <returns>True se un elemento coincide</returns>
		public static bool EsisteCompatibile(this ICmp_Ristrutturazione r, List<ICmp_Ristrutturazione> lista)
		{
			return false;

		}

		/// <summary>
		/// Restituisce l'immobile all'interno del record onere.
		/// </summary>
		/// <param name="r">record dell'onere</param>
		public static IImmobile GetImmobile(this ICmp_Ristrutturazione r)
		{
			// The four property lookups are invalidated first, so the lines below read them again
			// from the current keys instead of from cached values.
			r.InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoCD);
			r.InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps.FabbricatoPerRistrutturazioneCD);
			r.InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoCD);
			r.InvalidateLookup(DefsCmp_Ristrutturazione.eLookupsCmps.TerrenoPerRistrutturazioneCD);

			// For FABBRICATO, FabbricatoCD wins and FabbricatoPerRistrutturazioneCD is the
			// fallback. Any other TipoImmobile leaves null here.
			var immobile = (IImmobile)(r?.TipoImmobile == "FABBRICATO" ? (object)r.FabbricatoCD ?? r.FabbricatoPerRistrutturazioneCD : null);
			// TERRENO is resolved only when no building was found, with the same order of
			// preference. An unknown or empty TipoImmobile returns null.
			immobile = immobile ?? (IImmobile)(r?.TipoImmobile == "TERRENO" ? (object)r.TerrenoCD ?? r.TerrenoPerRistrutturazioneCD : null);

			return immobile;
		}

		/// <summary>
		/// Svolgo le validazioni dell'onere.
		/// </summary>
		/// <param name="r">record dell'onere</param>
		/// <param name="DettaglioGiaVerificato">indica se il dettaglio è già stato verificato esternamente (mi serve per non ripetere un errore che è già presente)</param>
		/// <remarks>
		/// chiamato a SaveCMP
		/// </remarks>
		public static Utils.ValidationError[] Valida(this ICmp_Ristrutturazione r, bool? DettaglioGiaVerificato = null)
		{ 
			// A new validator is built for each call. DettaglioGiaVerificato is passed on
			// unchanged, and null means the caller has not checked the detail.
			ValidatoreRistrutturazione validatoreOnere = new ValidatoreRistrutturazione(r);
			return validatoreOnere.Valida(DettaglioGiaVerificato);
		}


		/// <summary>
		/// Svolgo le validazioni dell'immobile.
		/// </summary>
		/// <param name="r">record dell'immobile</param>
		/// <param name="s">record dell'onere</param>
		/// <remarks>
		/// chiamato a SaveCMP
		/// </remarks>
		public static Utils.ValidationError[] Valida(this ICmp_FabbricatoPerOneri r, ICmp_Ristrutturazione s)
		{
			// The building is validated together with the expense record s. Both are passed to the
			// validator, so its rules can depend on the expense data.
			ValidatoreFabbricatoPerRistrutturazione validatore = new ValidatoreFabbricatoPerRistrutturazione(r, s);
			return validatore.Valida();
		}


		/// <summary>
		/// Svolgo le validazioni dell'immobile.
		/// </summary>
		/// <param name="r">record dell'immobile</param>
		/// <param name="s">record dell'onere</param>
		/// <remarks>
		/// chiamato a SaveCMP
		/// </remarks>
		public static Utils.ValidationError[] Valida(this ICmp_TerrenoPerOneri r, ICmp_Ristrutturazione s)
		{
			// The land record is validated against the expense record s, in the same way as the
			// building overload above.
			ValidatoreTerrenoPerRistrutturazione validatore = new ValidatoreTerrenoPerRistrutturazione(r, s);
			return validatore.Valida();
		}
	}
}
