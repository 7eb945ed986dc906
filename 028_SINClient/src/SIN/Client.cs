using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.BusinessObjects;

namespace SIN
{
	namespace Client
	{
		namespace Api
		{
			
			/// <summary>
			/// Client for the search endpoints. Each method maps one route and forwards its
			/// parameters in declaration order.
			/// </summary>
			public class IntegratoreRicercaApi : WebApiClientBase
			{
				
				/// <summary>
				/// Creates a client addressed by base URI alone, with no OAuth session attached.
				/// </summary>
				public IntegratoreRicercaApi(string baseUri) : base(baseUri) { }
				
				/// <summary>
				/// Creates a client that carries an existing OAuth session, so calls run as that
				/// session's user.
				/// </summary>
				public IntegratoreRicercaApi(OAuthSession session) : base(session) { }
				
				/* Documentazione
				 * Ricerca la scheda anagrafica in tutte le fonti di SIN
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Anagrafica")]
				[ApiVerbAttribute("GET")]
				public Model.RisultatoRicercaAnagrafica Anagrafica([ApiFromUriAttribute] string codiceFiscale, [ApiFromUriAttribute] bool? contatti = null, [ApiFromUriAttribute] bool? documenti = null)
				{
					// The contatti and documenti flags are passed through unchanged. When they are
					// null, the service decides whether to include those sections.
					return CallWebApi<Model.RisultatoRicercaAnagrafica>(codiceFiscale, contatti, documenti);
				}
				
				/* Documentazione
				 * Ricerca la scheda anagrafica in tutte le fonti di SIN
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Anagrafica")]
				[ApiVerbAttribute("GET")]
				public Task<Model.RisultatoRicercaAnagrafica> AnagraficaAsync([ApiFromUriAttribute] string codiceFiscale, [ApiFromUriAttribute] bool? contatti = null, [ApiFromUriAttribute] bool? documenti = null)
				{
					return CallWebApiAsync<Model.RisultatoRicercaAnagrafica>(codiceFiscale, contatti, documenti);
				}

				/* Documentazione
				 * Ricerca le anagrafiche in tutte le fonti di SIN per codice fiscale oppure per dizione. Produce al più 21 risultati, 20 risultati + un apice per suggerire di utilizzare un testo più preciso.
				 * 
				 * testo:
				 * Codice fiscale o sottostringa della dizione della persona da cercare
				 * 
				 * risultati:
				 * Il numero di risultati massimo da produrre, non può superare 20.
				 * 
				 * ritorna:
				 * una collezione di RisultatoRicercaAnagrafica che corrispondono ai criteri di ricerca
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Anagrafiche")]
				[ApiVerbAttribute("GET")]
				public Model.RisultatoRicercaAnagrafiche Anagrafiche([ApiFromUriAttribute] string testo, [ApiFromUriAttribute] int? risultati = null)
				{
					// Results are capped at 21, meaning 20 matches plus one marker that asks for
					// more precise text.
					return CallWebApi<Model.RisultatoRicercaAnagrafiche>(testo, risultati);
				}
				
				/* Documentazione
				 * Ricerca le anagrafiche in tutte le fonti di SIN per codice fiscale oppure per dizione. Produce al più 21 risultati, 20 risultati + un apice per suggerire di utilizzare un testo più preciso.
				 * 
				 * testo:
				 * Codice fiscale o sottostringa della dizione della persona da cercare
				 * 
				 * risultati:
				 * Il numero di risultati massimo da produrre, non può superare 20.
				 * 
				 * ritorna:
				 * una collezione di RisultatoRicercaAnagrafica che corrispondono ai criteri di ricerca
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Anagrafiche")]
				[ApiVerbAttribute("GET")]
				public Task<Model.RisultatoRicercaAnagrafiche> AnagraficheAsync([ApiFromUriAttribute] string testo, [ApiFromUriAttribute] int? risultati = null)
				{
					return CallWebApiAsync<Model.RisultatoRicercaAnagrafiche>(testo, risultati);
				}

				/* Documentazione
				 * Ricerca i Documenti SIN di una persona
				 * 
				 * codiceFiscale:
				 * Codice Fiscale della persona di cui ricercare i Documenti
				 * 
				 * locale:
				 * Se nullo o true ricerca i Documenti in scrittura locale del modulo attivo. Se false ricerca i Documenti del modulo in lettura remota/centrale
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Documenti")]
				[ApiVerbAttribute("GET")]
				public List<Model.DettaglioInfo> Documenti([ApiFromUriAttribute] string codiceFiscale, [ApiFromUriAttribute] bool? locale = null)
				{
					// A null locale and true both search the active module's local store. Only an
					// explicit false reads the remote or central one.
					return CallWebApi<List<Model.DettaglioInfo>>(codiceFiscale, locale);
				}
				
				/* Documentazione
				 * Ricerca i Documenti SIN di una persona
				 * 
				 * codiceFiscale:
				 * Codice Fiscale della persona di cui ricercare i Documenti
				 * 
				 * locale:
				 * Se nullo o true ricerca i Documenti in scrittura locale del modulo attivo. Se false ricerca i Documenti del modulo in lettura remota/centrale
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Documenti")]
				[ApiVerbAttribute("GET")]
				public Task<List<Model.DettaglioInfo>> DocumentiAsync([ApiFromUriAttribute] string codiceFiscale, [ApiFromUriAttribute] bool? locale = null)
				{
					return CallWebApiAsync<List<Model.DettaglioInfo>>(codiceFiscale, locale);
				}

				/// <summary>
				/// Keeps this wrapper as its own stack frame rather than letting the JIT fold it
				/// into the caller. The route, verb and binding attributes exist only on this
				/// method, and the call below passes no route, so the request details have to be
				/// read from the method itself. Every endpoint method here carries the same
				/// attribute for the same reason.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/IncarichiAziendaPerIdOrigine")]
				[ApiVerbAttribute("GET")]
				public bool? IncarichiAziendaPerIdOrigine([ApiFromUriAttribute] Guid? fonteId, [ApiFromUriAttribute] string idOrigine)
				{
					// The arguments follow the order of the parameters above. Keep the two lists
					// in step when adding, removing or reordering a parameter.
					return CallWebApi<bool?>(fonteId, idOrigine);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/IncarichiAziendaPerIdOrigine")]
				[ApiVerbAttribute("GET")]
				public Task<bool?> IncarichiAziendaPerIdOrigineAsync([ApiFromUriAttribute] Guid? fonteId, [ApiFromUriAttribute] string idOrigine)
				{
					return CallWebApiAsync<bool?>(fonteId, idOrigine);
				}

				/* Documentazione
				 * Elenco delle iscrizioni collegate alla correlata anagrafica
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Iscrizioni")]
				[ApiVerbAttribute("GET")]
				public Model.RisultatoRicercaIscrizioni Iscrizioni([ApiFromUriAttribute] string codiceFiscale)
				{
					return CallWebApi<Model.RisultatoRicercaIscrizioni>(codiceFiscale);
				}
				
				/* Documentazione
				 * Elenco delle iscrizioni collegate alla correlata anagrafica
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Iscrizioni")]
				[ApiVerbAttribute("GET")]
				public Task<Model.RisultatoRicercaIscrizioni> IscrizioniAsync([ApiFromUriAttribute] string codiceFiscale)
				{
					return CallWebApiAsync<Model.RisultatoRicercaIscrizioni>(codiceFiscale);
				}

				/* Documentazione
				 * Ricerca la persona in tutte le fonti di SIN.
				 * 
				 * codiceFiscale:
				 * Codice Fiscale della persona da cercare
				 * 
				 * ritorna:
				 * la Persona correlata al codice fiscale specificato. Null se non trovata.
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Persona")]
				[ApiVerbAttribute("GET")]
				public Model.Persona Persona([ApiFromUriAttribute] string codiceFiscale, [ApiFromUriAttribute] bool? aggiorna = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					// Seven arguments in the same order as the signature. A swap between two bool?
					// flags still compiles, but it silently changes what the service returns.
					return CallWebApi<Model.Persona>(codiceFiscale, aggiorna, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}
				
				/* Documentazione
				 * Ricerca la persona in tutte le fonti di SIN.
				 * 
				 * codiceFiscale:
				 * Codice Fiscale della persona da cercare
				 * 
				 * ritorna:
				 * la Persona correlata al codice fiscale specificato. Null se non trovata.
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Persona")]
				[ApiVerbAttribute("GET")]
				public Task<Model.Persona> PersonaAsync([ApiFromUriAttribute]string codiceFiscale, [ApiFromUriAttribute] bool? aggiorna = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					return CallWebApiAsync<Model.Persona>(codiceFiscale, aggiorna, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}

				/* Documentazione
				 * Ricerca la persona in tutte le fonti di SIN per codice fiscale oppure per dizione. Produce al più 21 risultati, 20 risultati + un apice per suggerire di utilizzare un testo più preciso.
				 * 
				 * testo:
				 * Codice fiscale o sottostringa della dizione della persona da cercare
				 * 
				 * risultati:
				 * Il numero di risultati massimo da produrre, non può superare 20.
				 * 
				 * ritorna:
				 * una collezione di RisultatoRicercaPersona che corrispondono ai criteri di ricerca
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Persone")]
				[ApiVerbAttribute("GET")]
				public List<Model.Persona> Persone([ApiFromUriAttribute] string testo, [ApiFromUriAttribute] int? risultati = null, [ApiFromUriAttribute] bool? locale = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					// Same argument order as the signature. The optional flags left null are
					// passed through as null, so the call never substitutes a default for them.
					return CallWebApi<List<Model.Persona>>(testo, risultati, locale, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}
				
				/* Documentazione
				 * Ricerca la persona in tutte le fonti di SIN per codice fiscale oppure per dizione. Produce al più 21 risultati, 20 risultati + un apice per suggerire di utilizzare un testo più preciso.
				 * 
				 * testo:
				 * Codice fiscale o sottostringa della dizione della persona da cercare
				 * 
				 * risultati:
				 * Il numero di risultati massimo da produrre, non può superare 20.
				 * 
				 * ritorna:
				 * una collezione di RisultatoRicercaPersona che corrispondono ai criteri di ricerca
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/Persone")]
				[ApiVerbAttribute("GET")]
				public Task<List<Model.Persona>> PersoneAsync([ApiFromUriAttribute] string testo, [ApiFromUriAttribute] int? risultati = null, [ApiFromUriAttribute] bool? locale = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					return CallWebApiAsync<List<Model.Persona>>(testo, risultati, locale, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/PersonePerTelefono")]
				[ApiVerbAttribute("GET")]
				public List<Model.Persona> PersonePerTelefono([ApiFromUriAttribute]string telefono, [ApiFromUriAttribute] int? risultati=null, [ApiFromUriAttribute] bool? locale = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					// The argument order must match the parameter order. The first value is the
					// phone number, not a tax code.
					return CallWebApi<List<Model.Persona>>(telefono, risultati, locale, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/PersonePerTelefono")]
				[ApiVerbAttribute("GET")]
				public Task<List<Model.Persona>> PersonePerTelefonoAsync([ApiFromUriAttribute]string telefono, [ApiFromUriAttribute] int? risultati=null, [ApiFromUriAttribute] bool? locale = null, [ApiFromUriAttribute] bool? comuneNascita = null, [ApiFromUriAttribute] bool? statoCivile = null, [ApiFromUriAttribute] bool? indirizzi = null, [ApiFromUriAttribute] bool? attributi = null, [ApiFromUriAttribute] bool? fonti = null)
				{
					return CallWebApiAsync<List<Model.Persona>>(telefono, risultati, locale, comuneNascita, statoCivile, indirizzi, attributi, fonti);
				}

				/* Documentazione
				 * Scarica il documento (quindi ritorna il file firmato)
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/ScaricaDocumento")]
				[ApiVerbAttribute("POST")]
				public Model.SinFile ScaricaDocumento([ApiFromBodyAttribute] Model.DettaglioInfo dettaglioInfo)
				{
					return CallWebApi<Model.SinFile>(dettaglioInfo);
				}
				
				/* Documentazione
				 * Scarica il documento (quindi ritorna il file firmato)
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/ScaricaDocumento")]
				[ApiVerbAttribute("POST")]
				public Task<Model.SinFile> ScaricaDocumentoAsync([ApiFromBodyAttribute] Model.DettaglioInfo dettaglioInfo)
				{
					return CallWebApiAsync<Model.SinFile>(dettaglioInfo);
				}

				/* Documentazione
				 * Status lavorativi di una azienda data la sua idOrigine
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/StatusLavorativiAziendaPerIdOrigine")]
				[ApiVerbAttribute("GET")]
				public bool? StatusLavorativiAziendaPerIdOrigine([ApiFromUriAttribute] Guid? fonteId, [ApiFromUriAttribute] string idOrigine)
				{
					return CallWebApi<bool?>(fonteId, idOrigine);
				}
				
				/* Documentazione
				 * Status lavorativi di una azienda data la sua idOrigine
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Ricerca/StatusLavorativiAziendaPerIdOrigine")]
				[ApiVerbAttribute("GET")]
				public Task<bool?> StatusLavorativiAziendaPerIdOrigineAsync([ApiFromUriAttribute] Guid? fonteId, [ApiFromUriAttribute] string idOrigine)
				{
					return CallWebApiAsync<bool?>(fonteId, idOrigine);
				}

			}
		
			/// <summary>
			/// Client for resource lookups by source.
			/// </summary>
			public class IntegratoreRisorseApi : WebApiClientBase
			{
				
				public IntegratoreRisorseApi(string baseUri) : base(baseUri) { }
				
				public IntegratoreRisorseApi(OAuthSession session) : base(session) { }
				
				/* Documentazione
				 * Cerca la risorsa per nome o codice
				 * 
				 * idFonte:
				 * Id della fonte che alimenta la risorsa
				 * 
				 * idRisorsa:
				 * Chiave primaria della risorsa al interno della fonte
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Risorse/Cerca")]
				[ApiVerbAttribute("GET")]
				public Guid? Cerca([ApiFromUriAttribute] Guid? idFonte, [ApiFromUriAttribute] string idRisorsa)
				{
					return CallWebApi<Guid?>(idFonte, idRisorsa);
				}
				
				/* Documentazione
				 * Cerca la risorsa per nome o codice
				 * 
				 * idFonte:
				 * Id della fonte che alimenta la risorsa
				 * 
				 * idRisorsa:
				 * Chiave primaria della risorsa al interno della fonte
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Risorse/Cerca")]
				[ApiVerbAttribute("GET")]
				public Task<Guid?> CercaAsync([ApiFromUriAttribute] Guid? idFonte, [ApiFromUriAttribute] string idRisorsa)
				{
					return CallWebApiAsync<Guid?>(idFonte, idRisorsa);
				}

			}
		
			/// <summary>
			/// Client for information about the current user.
			/// </summary>
			public class IntegratoreUtentiApi : WebApiClientBase
			{
				
				public IntegratoreUtentiApi(string baseUri) : base(baseUri) { }
				
				public IntegratoreUtentiApi(OAuthSession session) : base(session) { }
				
				/* Documentazione
				 * Ritorna le informazioni sull'utente correntemente loggato.
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Utenti/Informazioni")]
				[ApiVerbAttribute("GET")]
				public Model.UtenteInfo Informazioni()
				{
					return CallWebApi<Model.UtenteInfo>();
				}
				
				/* Documentazione
				 * Ritorna le informazioni sull'utente correntemente loggato.
				 */
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Integratore/Utenti/Informazioni")]
				[ApiVerbAttribute("GET")]
				public Task<Model.UtenteInfo> InformazioniAsync()
				{
					return CallWebApiAsync<Model.UtenteInfo>();
				}

			}
		
			/// <summary>
			/// Client for the integrity-check endpoints. These take no parameters and return lists
			/// of ids.
			/// </summary>
			public class RegistroVerificheIntegritaApi : WebApiClientBase
			{
				
				public RegistroVerificheIntegritaApi(string baseUri) : base(baseUri) { }
				
				public RegistroVerificheIntegritaApi(OAuthSession session) : base(session) { }
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaCuSpCoopConDocumentiIdentitaInsistenti")]
				[ApiVerbAttribute("GET")]
				public List<int?> CercaCuSpCoopConDocumentiIdentitaInsistenti()
				{
					return CallWebApi<List<int?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaCuSpCoopConDocumentiIdentitaInsistenti")]
				[ApiVerbAttribute("GET")]
				public Task<List<int?>> CercaCuSpCoopConDocumentiIdentitaInsistentiAsync()
				{
					return CallWebApiAsync<List<int?>>();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaCuSpCoopConDocumentiIdentitaNonPermanenti")]
				[ApiVerbAttribute("GET")]
				public List<Guid?> CercaCuSpCoopConDocumentiIdentitaNonPermanenti()
				{
					return CallWebApi<List<Guid?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaCuSpCoopConDocumentiIdentitaNonPermanenti")]
				[ApiVerbAttribute("GET")]
				public Task<List<Guid?>> CercaCuSpCoopConDocumentiIdentitaNonPermanentiAsync()
				{
					return CallWebApiAsync<List<Guid?>>();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaDocSpCoopConDelegheInesistenti")]
				[ApiVerbAttribute("GET")]
				public List<int?> CercaDocSpCoopConDelegheInesistenti()
				{
					return CallWebApi<List<int?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaDocSpCoopConDelegheInesistenti")]
				[ApiVerbAttribute("GET")]
				public Task<List<int?>> CercaDocSpCoopConDelegheInesistentiAsync()
				{
					return CallWebApiAsync<List<int?>>();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaRiferimentiInesistentiInDocumentiOperazioni")]
				[ApiVerbAttribute("GET")]
				public List<int?> CercaRiferimentiInesistentiInDocumentiOperazioni()
				{
					return CallWebApi<List<int?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaRiferimentiInesistentiInDocumentiOperazioni")]
				[ApiVerbAttribute("GET")]
				public Task<List<int?>> CercaRiferimentiInesistentiInDocumentiOperazioniAsync()
				{
					return CallWebApiAsync<List<int?>>();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaScarichiDocumentiConDelegaInesisteste")]
				[ApiVerbAttribute("GET")]
				public List<int?> CercaScarichiDocumentiConDelegaInesisteste()
				{
					return CallWebApi<List<int?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaScarichiDocumentiConDelegaInesisteste")]
				[ApiVerbAttribute("GET")]
				public Task<List<int?>> CercaScarichiDocumentiConDelegaInesistesteAsync()
				{
					return CallWebApiAsync<List<int?>>();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaScarichiDocumentiConDocumentiIdentitaNonPermanenti")]
				[ApiVerbAttribute("GET")]
				public List<Guid?> CercaScarichiDocumentiConDocumentiIdentitaNonPermanenti()
				{
					return CallWebApi<List<Guid?>>();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ApiRouteAttribute("/api/Registro/VerificheIntegrita/CercaScarichiDocumentiConDocumentiIdentitaNonPermanenti")]
				[ApiVerbAttribute("GET")]
				public Task<List<Guid?>> CercaScarichiDocumentiConDocumentiIdentitaNonPermanentiAsync()
				{
					return CallWebApiAsync<List<Guid?>>();
				}

			}
		}
	}
}
