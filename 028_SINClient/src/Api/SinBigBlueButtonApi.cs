/*
 * Wraps the service's meeting-room endpoints: joining a meeting, reading room capacity and meeting
 * details, listing recordings, checking a room, booking it, and ending a meeting. Every endpoint
 * has a blocking method and an awaitable twin with matching ApiVerb and ApiRoute attributes. Each
 * method forwards its arguments in declaration order to the inherited call helper, typed with the
 * expected reply. Ids and flags are nullable and go by URI. Only GetMeetingInfo and PrenotaSala
 * send a MeetingBigBlueButton as a POST body.
 */
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.Core;
using SIN.Client.Model;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Galrorel.Util.Http.BusinessObjects;
using System.Runtime.CompilerServices;

namespace SIN.Client.Api
{

    /// <summary>
    ///  classe per le chiamate a servizio API:SinBigBlueButton
    /// </summary>
    public class SinBigBlueButtonApi : WebApiClientBase
    {
        #region Constructors
        /// <summary>
        /// Client built from a base address with no session.
        /// </summary>
        public SinBigBlueButtonApi(string baseUri) : base(baseUri) { }

        /// <summary>
        /// Client built from an OAuthSession held by the caller.
        /// </summary>
        public SinBigBlueButtonApi(OAuthSession session) : base(session) { }

        #endregion

        #region Api methods

        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/AccediAllaRiunione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AccediAllaRiunione( [ApiFromUri]System.Nullable<Guid>  meetingId,  [ApiFromUri]string username,  [ApiFromUri]System.Nullable<bool>  moderator)
        {
            // Sends meetingId, username and moderator in that order as URI values of a GET, and
            // returns the reply as a string. Both nullable arguments may be passed as null.
            return CallWebApi<string>(meetingId,username,moderator);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/AccediAllaRiunione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<string> AccediAllaRiunioneAsync( [ApiFromUri]System.Nullable<Guid>  meetingId,  [ApiFromUri]string username,  [ApiFromUri]System.Nullable<bool>  moderator)
        {
            // Awaitable version of AccediAllaRiunione, with the same three arguments in the same
            // order.
            return CallWebApiAsync<string>(meetingId,username,moderator);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/GetMaxPartecipanti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Nullable<int>  GetMaxPartecipanti( [ApiFromUri]System.Nullable<Guid>  salaId)
        {
            // The reply is typed as int?, so the caller has to handle a null capacity as well as a
            // number.
            return CallWebApi<System.Nullable<int> >(salaId);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/GetMaxPartecipanti")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.Nullable<int> > GetMaxPartecipantiAsync( [ApiFromUri]System.Nullable<Guid>  salaId)
        {
            // Awaitable capacity lookup, which also yields int? and therefore may yield null.
            return CallWebApiAsync<System.Nullable<int> >(salaId);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/BigBlueButton/GetMeetingInfo")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, string>  GetMeetingInfo( [ApiFromBody] MeetingBigBlueButton meeting)
        {
            // The meeting travels in a POST body, not in the URI, and the reply is read as a
            // string-to-string dictionary.
            return CallWebApi<Dictionary<string, string> >(meeting);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/BigBlueButton/GetMeetingInfo")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<Dictionary<string, string> > GetMeetingInfoAsync( [ApiFromBody] MeetingBigBlueButton meeting)
        {
            // Awaitable form of GetMeetingInfo, with the same body and the same dictionary reply.
            return CallWebApiAsync<Dictionary<string, string> >(meeting);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/GetRecordings")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string>  GetRecordings( [ApiFromUri]System.Nullable<Guid>  meetingId)
        {
            // Asks for a meeting's recordings with a GET and reads the reply as a list of strings.
            return CallWebApi<List<string> >(meetingId);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/GetRecordings")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<List<string> > GetRecordingsAsync( [ApiFromUri]System.Nullable<Guid>  meetingId)
        {
            // Awaitable recordings lookup for the given meetingId.
            return CallWebApiAsync<List<string> >(meetingId);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/IsSalaNext")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string IsSalaNext( [ApiFromUri]System.Nullable<Guid>  salaId)
        {
            // Despite the question-like route, the reply is typed as string rather than bool, so
            // callers receive the text as returned.
            return CallWebApi<string>(salaId);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/IsSalaNext")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<string> IsSalaNextAsync( [ApiFromUri]System.Nullable<Guid>  salaId)
        {
            // Awaitable form of IsSalaNext, which also yields a string.
            return CallWebApiAsync<string>(salaId);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/BigBlueButton/PrenotaSala")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Nullable<bool>  PrenotaSala( [ApiFromBody] MeetingBigBlueButton meeting)
        {
            // Books the room by POSTing the meeting as the body. The reply is bool?, so a null
            // reply is possible besides true or false.
            return CallWebApi<System.Nullable<bool> >(meeting);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("POST")]
        [ApiRoute("/api/Sin/BigBlueButton/PrenotaSala")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.Nullable<bool> > PrenotaSalaAsync( [ApiFromBody] MeetingBigBlueButton meeting)
        {
            // Awaitable booking call with the same body and the same nullable bool reply.
            return CallWebApiAsync<System.Nullable<bool> >(meeting);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/RecuperaInfoRiunione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InfoRiunioneBigBlueButton RecuperaInfoRiunione( [ApiFromUri]System.Nullable<Guid>  meetingId)
        {
            // GETs the meeting's details for meetingId and reads them into an
            // InfoRiunioneBigBlueButton.
            return CallWebApi<InfoRiunioneBigBlueButton>(meetingId);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/RecuperaInfoRiunione")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<InfoRiunioneBigBlueButton> RecuperaInfoRiunioneAsync( [ApiFromUri]System.Nullable<Guid>  meetingId)
        {
            // Awaitable form of RecuperaInfoRiunione.
            return CallWebApiAsync<InfoRiunioneBigBlueButton>(meetingId);
        }
        /// <summary>
        ///  Chiamata a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/TerminaMeeting")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TerminaMeeting( [ApiFromUri]System.Nullable<Guid>  meetingID,  [ApiFromUri]System.Nullable<bool>  recordingmarks)
        {
            // Uses the non-generic helper because the method returns void, so no reply is read.
            // meetingID and recordingmarks go in that order as URI values of a GET.
            CallWebApi(meetingID,recordingmarks);
        }
            
        /// <summary>
        ///  Chiamata Asincrona a API
        /// </summary>

        [ApiVerb("GET")]
        [ApiRoute("/api/Sin/BigBlueButton/TerminaMeeting")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task TerminaMeetingAsync( [ApiFromUri]System.Nullable<Guid>  meetingID,  [ApiFromUri]System.Nullable<bool>  recordingmarks)
        {
            // Returns a plain Task that completes when the helper's call for ending the meeting
            // finishes.
            return CallWebApiAsync(meetingID,recordingmarks);
        }
#endregion

    }
}
