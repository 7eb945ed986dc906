/*
 * Exposes the TuttoFila booking endpoints under /api/TuttoFila/PrenotazioniPersona as a typed C#
 * client. Each operation comes as a pair: a blocking method and an Async twin, both with the same
 * verb, route and parameters. No method does any work of its own. Each one passes its arguments,
 * in declaration order, to CallWebApi or CallWebApiAsync inherited from WebApiClientBase. The
 * ApiVerb, ApiRoute, ApiFromUri and ApiFromBody attributes on the method are the only place where
 * the HTTP shape of the call is written. The class adds no fields, so one instance holds only what
 * its constructor handed to the base class.
 */
namespace SIN.Client.Api
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using SIN.Client.Model;
    using Galrorel.Util.Http.Attributes;
    using Galrorel.Util.Http.BusinessObjects;
    using Galrorel.Util.Http.Core;

    /// <summary>
    /// Each method here exists only to carry attributes plus a typed signature. When adding an
    /// endpoint, copy both members of a pair and keep verb, route and argument order identical
    /// between them, because nothing checks that they stay in sync.
    /// </summary>
    public class TuttoFilaPrenotazioniPersonaApi : WebApiClientBase
    {
        /// <summary>
        /// Hands the base address straight to WebApiClientBase. This class does no validation, so
        /// what happens with a null, empty or malformed value is decided entirely by the base
        /// constructor.
        /// </summary>
        public TuttoFilaPrenotazioniPersonaApi(string baseUri) : base(baseUri)
        {
        }
        /// <summary>
        /// Alternative setup from an OAuthSession, also forwarded unchanged. No overload takes both
        /// a URI and a session, so which one is used is fixed when the instance is built.
        /// </summary>
        public TuttoFilaPrenotazioniPersonaApi(OAuthSession session) : base(session)
        {
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CancellaPrenotazioneDefinitiva")]
        public void CancellaPrenotazioneDefinitiva([ApiFromBody]CancellaPrenotazioneParametri parametri)
        {
            // The method returns nothing, so the caller only learns whether the call came back or
            // threw. The whole CancellaPrenotazioneParametri object is marked ApiFromBody and is
            // the only argument passed on.
            this.CallWebApi(parametri);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CancellaPrenotazioneDefinitiva")]
        public Task CancellaPrenotazioneDefinitivaAsync([ApiFromBody]CancellaPrenotazioneParametri parametri)
        {
            // Async twin of the call above. The Task is returned without being awaited, so
            // exceptions surface wherever the caller awaits it, not inside this method.
            return this.CallWebApiAsync(parametri);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CancellaPrenotazioni")]
        public Boolean? CancellaPrenotazioni([ApiFromUri]String database, [ApiFromUri]String codiceFiscale, [ApiFromUri]String idList, [ApiFromUri]Boolean? definitive = default(Boolean?), [ApiFromUri]Boolean? inviaComunicazione = default(Boolean?))
        {
            // This cancellation is declared as GET, so every argument, including idList, travels
            // as an ApiFromUri value. The optional definitive and inviaComunicazione parameters
            // default to null, not false, and are still passed along, leaving the server to
            // interpret a missing flag.
            return this.CallWebApi<Boolean?>(database, codiceFiscale, idList, definitive, inviaComunicazione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CancellaPrenotazioni")]
        public Task<Boolean?> CancellaPrenotazioniAsync([ApiFromUri]String database, [ApiFromUri]String codiceFiscale, [ApiFromUri]String idList, [ApiFromUri]Boolean? definitive = default(Boolean?), [ApiFromUri]Boolean? inviaComunicazione = default(Boolean?))
        {
            // Same five arguments in the same order as the blocking version. The Boolean? result
            // means a null reply is a possible outcome, separate from true and false.
            return this.CallWebApiAsync<Boolean?>(database, codiceFiscale, idList, definitive, inviaComunicazione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioni")]
        public System.Collections.Generic.List<PrenotazionePersona> CercaPrenotazioni([ApiFromUri]String codiceFiscale, [ApiFromUri]String database = default(String), [ApiFromUri]String idPrenotazione = default(String), [ApiFromUri]Boolean? eliminate = default(Boolean?))
        {
            // codiceFiscale is the only required argument. database, idPrenotazione and eliminate
            // default to null and are forwarded anyway, so narrowing the search is up to the
            // caller. For example, passing only a codiceFiscale sends the other three as null.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazionePersona>>(codiceFiscale, database, idPrenotazione, eliminate);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioni")]
        public Task<System.Collections.Generic.List<PrenotazionePersona>> CercaPrenotazioniAsync([ApiFromUri]String codiceFiscale, [ApiFromUri]String database = default(String), [ApiFromUri]String idPrenotazione = default(String), [ApiFromUri]Boolean? eliminate = default(Boolean?))
        {
            // Async form of CercaPrenotazioni. The argument order matches the parameter order
            // above, which callers using positional arguments depend on.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazionePersona>>(codiceFiscale, database, idPrenotazione, eliminate);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioniCodiceFiscale")]
        public System.Collections.Generic.List<PrenotazionePersona> CercaPrenotazioniCodiceFiscale([ApiFromUri]String codiceFiscale, [ApiFromUri]Boolean? eliminate = default(Boolean?))
        {
            // A narrower search than CercaPrenotazioni, with no database or idPrenotazione. Only
            // codiceFiscale and the nullable eliminate flag are forwarded, the flag being null
            // unless the caller sets it.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazionePersona>>(codiceFiscale, eliminate);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioniCodiceFiscale")]
        public Task<System.Collections.Generic.List<PrenotazionePersona>> CercaPrenotazioniCodiceFiscaleAsync([ApiFromUri]String codiceFiscale, [ApiFromUri]Boolean? eliminate = default(Boolean?))
        {
            // Async counterpart. It returns the same List<PrenotazionePersona> type, so results
            // from either search can be handled by the same code.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazionePersona>>(codiceFiscale, eliminate);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioniPerStrutturaDataPrenotazioneDataInserimentoA")]
        public System.Collections.Generic.List<PrenotazionePersona> CercaPrenotazioniPerStrutturaDataPrenotazioneDataInserimentoA([ApiFromUri]String struttura, [ApiFromUri]DateTime? dataPrenotazione, [ApiFromUri]DateTime? dataInserimentoA)
        {
            // All three arguments are required in the signature, yet both dates are nullable
            // DateTime, so a caller may still pass null for either. Whatever arrives is forwarded
            // as-is.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazionePersona>>(struttura, dataPrenotazione, dataInserimentoA);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/CercaPrenotazioniPerStrutturaDataPrenotazioneDataInserimentoA")]
        public Task<System.Collections.Generic.List<PrenotazionePersona>> CercaPrenotazioniPerStrutturaDataPrenotazioneDataInserimentoAAsync([ApiFromUri]String struttura, [ApiFromUri]DateTime? dataPrenotazione, [ApiFromUri]DateTime? dataInserimentoA)
        {
            // Async version. The order struttura, dataPrenotazione, dataInserimentoA must match
            // the blocking method, because swapping the two DateTime? values would not produce a
            // compile error.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazionePersona>>(struttura, dataPrenotazione, dataInserimentoA);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ChiudiPrenotazione/{id}")]
        public Boolean? ChiudiPrenotazione([ApiFromUri]String database, [ApiFromUri]String id, [ApiFromUri]Guid? idFonte = default(Guid?))
        {
            // The route template ends in {id}, the same name as the string parameter id. database
            // comes first in the argument list even though only id appears in the template.
            // idFonte is an optional Guid? that defaults to null.
            return this.CallWebApi<Boolean?>(database, id, idFonte);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ChiudiPrenotazione/{id}")]
        public Task<Boolean?> ChiudiPrenotazioneAsync([ApiFromUri]String database, [ApiFromUri]String id, [ApiFromUri]Guid? idFonte = default(Guid?))
        {
            // Async twin with the same {id} route. Renaming the id parameter in only one place
            // would break the match between the template and the parameter name.
            return this.CallWebApiAsync<Boolean?>(database, id, idFonte);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ChiudiPrenotazioni")]
        public Boolean? ChiudiPrenotazioni([ApiFromUri]String database, [ApiFromUri]String comprensorio, [ApiFromUri]String filiale, [ApiFromUri]String dataPrenotata, [ApiFromUri]String codiceFiscale, [ApiFromUri]String idList)
        {
            // Six required string parameters, including dataPrenotata, which is a String rather
            // than a DateTime. Whatever text the caller supplies is what gets forwarded, so its
            // format is the caller's responsibility.
            return this.CallWebApi<Boolean?>(database, comprensorio, filiale, dataPrenotata, codiceFiscale, idList);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ChiudiPrenotazioni")]
        public Task<Boolean?> ChiudiPrenotazioniAsync([ApiFromUri]String database, [ApiFromUri]String comprensorio, [ApiFromUri]String filiale, [ApiFromUri]String dataPrenotata, [ApiFromUri]String codiceFiscale, [ApiFromUri]String idList)
        {
            // Async form. All six strings are positional and of the same type, so the compiler
            // will not catch a wrong order. Keep this list identical to the blocking method.
            return this.CallWebApiAsync<Boolean?>(database, comprensorio, filiale, dataPrenotata, codiceFiscale, idList);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/EsciDaSessione")]
        public Boolean? EsciDaSessione([ApiFromBody]String sessione)
        {
            // A POST whose body is a bare String marked ApiFromBody, not a model object. The
            // nullable Boolean? result lets a null reply be told apart from false.
            return this.CallWebApi<Boolean?>(sessione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/EsciDaSessione")]
        public Task<Boolean?> EsciDaSessioneAsync([ApiFromBody]String sessione)
        {
            // Async twin sending the same single session string as the body.
            return this.CallWebApiAsync<Boolean?>(sessione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetConfigurazioniFilialiCodiceDescrizioneListFromStruttura")]
        public System.Collections.Generic.List<FilialeInfo> GetConfigurazioniFilialiCodiceDescrizioneListFromStruttura([ApiFromUri]String codiceStruttura)
        {
            // Takes only codiceStruttura and returns a list of FilialeInfo. A null argument is not
            // blocked here.
            return this.CallWebApi<System.Collections.Generic.List<FilialeInfo>>(codiceStruttura);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetConfigurazioniFilialiCodiceDescrizioneListFromStruttura")]
        public Task<System.Collections.Generic.List<FilialeInfo>> GetConfigurazioniFilialiCodiceDescrizioneListFromStrutturaAsync([ApiFromUri]String codiceStruttura)
        {
            // Async counterpart returning the same FilialeInfo list type.
            return this.CallWebApiAsync<System.Collections.Generic.List<FilialeInfo>>(codiceStruttura);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetGruppiserviziListDaStrutturaComprensorioFiliale")]
        public System.Collections.Generic.List<GruppoServiziInfo> GetGruppiserviziListDaStrutturaComprensorioFiliale([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale)
        {
            // Three codes narrow the lookup: struttura, comprensorio, filiale.
            // GetGruppiserviziListDaStrutturaFiliale below is the variant without the comprensorio
            // code, so pick the method that matches the codes available.
            return this.CallWebApi<System.Collections.Generic.List<GruppoServiziInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetGruppiserviziListDaStrutturaComprensorioFiliale")]
        public Task<System.Collections.Generic.List<GruppoServiziInfo>> GetGruppiserviziListDaStrutturaComprensorioFilialeAsync([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale)
        {
            // Async version. The three same-typed strings rely purely on position, so keep the
            // order exactly as declared.
            return this.CallWebApiAsync<System.Collections.Generic.List<GruppoServiziInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetGruppiserviziListDaStrutturaFiliale")]
        public System.Collections.Generic.List<GruppoServiziInfo> GetGruppiserviziListDaStrutturaFiliale([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceFiliale)
        {
            // Two-code variant of the group lookup, sent to its own route. It returns the same
            // GruppoServiziInfo list type as the three-code form.
            return this.CallWebApi<System.Collections.Generic.List<GruppoServiziInfo>>(codiceStruttura, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetGruppiserviziListDaStrutturaFiliale")]
        public Task<System.Collections.Generic.List<GruppoServiziInfo>> GetGruppiserviziListDaStrutturaFilialeAsync([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceFiliale)
        {
            // Async twin of the two-code group lookup.
            return this.CallWebApiAsync<System.Collections.Generic.List<GruppoServiziInfo>>(codiceStruttura, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetListaServiziGruppiFromStrutturaComprensorioFiliale")]
        public System.Collections.Generic.List<ServizioPrenotazioneConGruppiInfo> GetListaServiziGruppiFromStrutturaComprensorioFiliale([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale)
        {
            // Unlike the plain service lookups, this returns ServizioPrenotazioneConGruppiInfo
            // items. It takes the same three codes as the three-code group lookup, in the same
            // order.
            return this.CallWebApi<System.Collections.Generic.List<ServizioPrenotazioneConGruppiInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetListaServiziGruppiFromStrutturaComprensorioFiliale")]
        public Task<System.Collections.Generic.List<ServizioPrenotazioneConGruppiInfo>> GetListaServiziGruppiFromStrutturaComprensorioFilialeAsync([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale)
        {
            // Async form with an identical argument order and return type.
            return this.CallWebApiAsync<System.Collections.Generic.List<ServizioPrenotazioneConGruppiInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaFiliale")]
        public System.Collections.Generic.List<ServizioPrenotazioneInfo> GetServiziListDaFiliale([ApiFromUri]String database, [ApiFromUri]String filiale)
        {
            // This lookup is keyed by database and filiale rather than by struttura codes. It
            // returns the ServizioPrenotazioneInfo type also used by the two Gruppo variants
            // below.
            return this.CallWebApi<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(database, filiale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaFiliale")]
        public Task<System.Collections.Generic.List<ServizioPrenotazioneInfo>> GetServiziListDaFilialeAsync([ApiFromUri]String database, [ApiFromUri]String filiale)
        {
            // Async counterpart of the filiale-based service lookup.
            return this.CallWebApiAsync<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(database, filiale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaStrutturaComprensorioFilialeGruppo")]
        public System.Collections.Generic.List<ServizioPrenotazioneInfo> GetServiziListDaStrutturaComprensorioFilialeGruppo([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale, [ApiFromUri]String codiceGruppo = default(String))
        {
            // codiceGruppo is optional and defaults to null, while the three location codes are
            // required. Omitting the group still forwards a null as the fourth argument.
            return this.CallWebApi<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale, codiceGruppo);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaStrutturaComprensorioFilialeGruppo")]
        public Task<System.Collections.Generic.List<ServizioPrenotazioneInfo>> GetServiziListDaStrutturaComprensorioFilialeGruppoAsync([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceComprensorio, [ApiFromUri]String codiceFiliale, [ApiFromUri]String codiceGruppo = default(String))
        {
            // Async twin. Its default for codiceGruppo is also null, so both forms behave alike
            // when the group is left out.
            return this.CallWebApiAsync<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(codiceStruttura, codiceComprensorio, codiceFiliale, codiceGruppo);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaStrutturaFilialeGruppo")]
        public System.Collections.Generic.List<ServizioPrenotazioneInfo> GetServiziListDaStrutturaFilialeGruppo([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceFiliale, [ApiFromUri]String codiceGruppo)
        {
            // The comprensorio-free variant. Here codiceGruppo is required, unlike in the
            // four-argument form above. That difference matters when switching a caller from one
            // method to the other.
            return this.CallWebApi<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(codiceStruttura, codiceFiliale, codiceGruppo);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/GetServiziListDaStrutturaFilialeGruppo")]
        public Task<System.Collections.Generic.List<ServizioPrenotazioneInfo>> GetServiziListDaStrutturaFilialeGruppoAsync([ApiFromUri]String codiceStruttura, [ApiFromUri]String codiceFiliale, [ApiFromUri]String codiceGruppo)
        {
            // Async form with the three required codes in the same order.
            return this.CallWebApiAsync<System.Collections.Generic.List<ServizioPrenotazioneInfo>>(codiceStruttura, codiceFiliale, codiceGruppo);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ModificaCodiceFiscale")]
        public Object ModificaCodiceFiscale([ApiFromUri]String origine, [ApiFromUri]String destinazione)
        {
            // The return type is plain Object, so the caller gets an untyped value and must
            // inspect or cast it. The two strings origine and destinazione are both required and
            // go over a GET.
            return this.CallWebApi<Object>(origine, destinazione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/ModificaCodiceFiscale")]
        public Task<Object> ModificaCodiceFiscaleAsync([ApiFromUri]String origine, [ApiFromUri]String destinazione)
        {
            // Async twin, also typed as Object. Its result needs the same caller-side handling as
            // the blocking call.
            return this.CallWebApiAsync<Object>(origine, destinazione);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/NotificaAppuntamentoDefinitivo")]
        public void NotificaAppuntamentoDefinitivo([ApiFromBody]ParametriNotificaAppuntamentoDefinitivo parametri)
        {
            // POST with a ParametriNotificaAppuntamentoDefinitivo body and no return value, so
            // success can only be inferred from the absence of an exception.
            this.CallWebApi(parametri);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/NotificaAppuntamentoDefinitivo")]
        public Task NotificaAppuntamentoDefinitivoAsync([ApiFromBody]ParametriNotificaAppuntamentoDefinitivo parametri)
        {
            // The returned Task completes without a value, matching the void blocking version.
            return this.CallWebApiAsync(parametri);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciIdAmbitoDaUltimaPrenotazioneUtente")]
        public Guid? RestituisciIdAmbitoDaUltimaPrenotazioneUtente([ApiFromUri]String codiceFiscale)
        {
            // The result is a nullable Guid. A null reply is a valid result the caller must handle
            // before using the value.
            return this.CallWebApi<Guid?>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciIdAmbitoDaUltimaPrenotazioneUtente")]
        public Task<Guid?> RestituisciIdAmbitoDaUltimaPrenotazioneUtenteAsync([ApiFromUri]String codiceFiscale)
        {
            // Async form with the same Guid? result and single codiceFiscale argument.
            return this.CallWebApiAsync<Guid?>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciUltimaPrenotazionePerCodiceFiscale")]
        public UltimaPrenotazione RestituisciUltimaPrenotazionePerCodiceFiscale([ApiFromUri]String codiceFiscale)
        {
            // Returns a single UltimaPrenotazione object rather than a list. A null or default
            // result is not handled here.
            return this.CallWebApi<UltimaPrenotazione>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciUltimaPrenotazionePerCodiceFiscale")]
        public Task<UltimaPrenotazione> RestituisciUltimaPrenotazionePerCodiceFiscaleAsync([ApiFromUri]String codiceFiscale)
        {
            // Async twin, keyed only by codiceFiscale.
            return this.CallWebApiAsync<UltimaPrenotazione>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciUrlRicercaServiziWebPerCodiceFiscale")]
        public String RestituisciUrlRicercaServiziWebPerCodiceFiscale([ApiFromUri]String codiceFiscale)
        {
            // The reply is typed as a String. This client does not parse or check it, so the
            // caller receives whatever text comes back.
            return this.CallWebApi<String>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RestituisciUrlRicercaServiziWebPerCodiceFiscale")]
        public Task<String> RestituisciUrlRicercaServiziWebPerCodiceFiscaleAsync([ApiFromUri]String codiceFiscale)
        {
            // Async counterpart, also returning the raw String.
            return this.CallWebApiAsync<String>(codiceFiscale);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamenti")]
        public System.Collections.Generic.List<PrenotazioniPersonaPriorita> RichiediAppuntamenti([ApiFromBody]System.Collections.Generic.List<RichiestaAppuntamentiPriorita> richiestePriorita)
        {
            // The body is a whole List<RichiestaAppuntamentiPriorita>, and the reply is a list of
            // PrenotazioniPersonaPriorita. An empty or null list is forwarded without any check.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazioniPersonaPriorita>>(richiestePriorita);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamenti")]
        public Task<System.Collections.Generic.List<PrenotazioniPersonaPriorita>> RichiediAppuntamentiAsync([ApiFromBody]System.Collections.Generic.List<RichiestaAppuntamentiPriorita> richiestePriorita)
        {
            // Async version, sending the same list body to the same route.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazioniPersonaPriorita>>(richiestePriorita);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentiFilialiAlternative")]
        public System.Collections.Generic.List<PrenotazioniPersonaPriorita> RichiediAppuntamentiFilialiAlternative([ApiFromBody]System.Collections.Generic.List<RichiestaAppuntamentiPriorita> richiestePriorita)
        {
            // Takes and returns the same types as RichiediAppuntamenti and differs only by route.
            // Calling the wrong one compiles fine, so the method name is the only thing that
            // selects which endpoint is hit.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazioniPersonaPriorita>>(richiestePriorita);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentiFilialiAlternative")]
        public Task<System.Collections.Generic.List<PrenotazioniPersonaPriorita>> RichiediAppuntamentiFilialiAlternativeAsync([ApiFromBody]System.Collections.Generic.List<RichiestaAppuntamentiPriorita> richiestePriorita)
        {
            // Async twin of the alternative-branch request.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazioniPersonaPriorita>>(richiestePriorita);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentiUtente")]
        public System.Collections.Generic.List<PrenotazionePersona> RichiediAppuntamentiUtente([ApiFromBody]RichiestaAppuntamenti richiesta)
        {
            // The body is a single RichiestaAppuntamenti, not a priority list, and the reply is a
            // list of PrenotazionePersona. RichiediAppuntamentoDefinitivo and SpostaPrenotazione
            // below use the same request type.
            return this.CallWebApi<System.Collections.Generic.List<PrenotazionePersona>>(richiesta);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentiUtente")]
        public Task<System.Collections.Generic.List<PrenotazionePersona>> RichiediAppuntamentiUtenteAsync([ApiFromBody]RichiestaAppuntamenti richiesta)
        {
            // Async form, returning the same list type.
            return this.CallWebApiAsync<System.Collections.Generic.List<PrenotazionePersona>>(richiesta);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentoDefinitivo")]
        public PrenotazionePersona RichiediAppuntamentoDefinitivo([ApiFromBody]RichiestaAppuntamenti richiesta, [ApiFromUri]Boolean? inviaPromemoria = default(Boolean?))
        {
            // A POST that combines a body with a URI value: richiesta is ApiFromBody and
            // inviaPromemoria is ApiFromUri. The flag defaults to null and is still forwarded. The
            // reply is one PrenotazionePersona rather than a list.
            return this.CallWebApi<PrenotazionePersona>(richiesta, inviaPromemoria);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/RichiediAppuntamentoDefinitivo")]
        public Task<PrenotazionePersona> RichiediAppuntamentoDefinitivoAsync([ApiFromBody]RichiestaAppuntamenti richiesta, [ApiFromUri]Boolean? inviaPromemoria = default(Boolean?))
        {
            // Async twin. It must keep richiesta first and inviaPromemoria second, matching the
            // blocking method.
            return this.CallWebApiAsync<PrenotazionePersona>(richiesta, inviaPromemoria);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/SpostaPrenotazione")]
        public PrenotazionePersona SpostaPrenotazione([ApiFromBody]RichiestaAppuntamenti richiesta, [ApiFromUri]String idPrenotazione, [ApiFromUri]Boolean? inviaPromemoria = default(Boolean?))
        {
            // Uses the same RichiestaAppuntamenti body as RichiediAppuntamentoDefinitivo. It adds
            // a required idPrenotazione as a URI value, followed by the optional inviaPromemoria.
            // The arguments are forwarded in that order: body, id, flag.
            return this.CallWebApi<PrenotazionePersona>(richiesta, idPrenotazione, inviaPromemoria);
        }
        /// <summary>
        /// 1.4.4212.0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/PrenotazioniPersona/SpostaPrenotazione")]
        public Task<PrenotazionePersona> SpostaPrenotazioneAsync([ApiFromBody]RichiestaAppuntamenti richiesta, [ApiFromUri]String idPrenotazione, [ApiFromUri]Boolean? inviaPromemoria = default(Boolean?))
        {
            // Async counterpart. The idPrenotazione and inviaPromemoria positions must stay after
            // richiesta, exactly as in the blocking version.
            return this.CallWebApiAsync<PrenotazionePersona>(richiesta, idPrenotazione, inviaPromemoria);
        }
    }
}
