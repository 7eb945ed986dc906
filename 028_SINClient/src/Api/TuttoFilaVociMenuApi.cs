using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Contracts;
using Galrorel.Util.Http.Core;
using Galrorel.Util.Http.Exceptions;
using SIN.Client.Contracts;
using SIN.Client.Model;


namespace SIN.Client.Api
{
    /// <summary>
    /// Gestisce le api legate ai totem che vengono consumate da TuttoFila
    /// </summary>
    public class TuttoFilaVociMenuApi : WebApiClientBase
    {
        /// <summary>
        /// Both constructors only hand their argument to the base class; this class keeps no state
        /// of its own.
        /// </summary>
        public TuttoFilaVociMenuApi(string baseUri)
            : base(baseUri)
        {
        }
        public TuttoFilaVociMenuApi(OAuthSession session)
            : base(session)
        {
        }
        
        #region Metodi Api
        
        ///<summary>
        /// Attiva la lista delle voci menu passate in input 
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/VociMenu/AttivaVoci")]
        public object AttivaVoci(
            /// <summary>
            /// la vlista delle voci da attivare
            /// </summary>
            
            [ApiFromBody]List<VoceMenu> listaVoci
            )
        {
            // The array is positional and follows the declared parameter order. Adding, removing
            // or reordering parameters means changing this array to match. The list is passed
            // without a null or empty check.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ listaVoci});
        }
        
        ///<summary>
        /// Attiva la lista delle voci menu passate in input 
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("POST")]
        [ApiRoute("/api/TuttoFila/VociMenu/AttivaVoci")]
        public Task<object> AttivaVociAsync(
            /// <summary>
            /// la vlista delle voci da attivare
            /// </summary>
            
            [ApiFromBody]List<VoceMenu> listaVoci
            )
        {
            // Same verb, route and body as AttivaVoci. Any change to either method must be made in
            // both, or the blocking and asynchronous forms will hit different endpoints.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ listaVoci});
        }
        ///<summary>
        /// Restituisce la lista delle voci menu di un totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/ListaVociMenuDaTotemId")]
        public object ListaVociMenuDaTotemId(
            /// <summary>
            /// Il guid del totem
            /// </summary>
            
            [ApiFromUri]Guid? totemId
            )
        {
            // A null totemId is forwarded unchanged, since nothing here validates it. The result
            // is untyped, so callers must convert it themselves.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ totemId});
        }
        
        ///<summary>
        /// Restituisce la lista delle voci menu di un totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/ListaVociMenuDaTotemId")]
        public Task<object> ListaVociMenuDaTotemIdAsync(
            /// <summary>
            /// Il guid del totem
            /// </summary>
            
            [ApiFromUri]Guid? totemId
            )
        {
            // Keep this route and parameter list identical to ListaVociMenuDaTotemId. The two are
            // separate methods, so they can drift apart.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ totemId});
        }
        ///<summary>
        /// Restituisce la lista delle figlie di una voce
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciFigliVoce")]
        public object RestituisciFigliVoce(
            /// <summary>
            /// L'id della voce
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // idVoce is nullable and is passed as-is. This client does not turn a missing id into
            // an error.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        
        ///<summary>
        /// Restituisce la lista delle figlie di una voce
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciFigliVoce")]
        public Task<object> RestituisciFigliVoceAsync(
            /// <summary>
            /// L'id della voce
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // The asynchronous twin of RestituisciFigliVoce. Its route, verb and parameters must
            // stay aligned with the blocking form.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        ///<summary>
        /// Restituisce la lista di tutti i gruppi menu di un totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciGruppiMenuTotem")]
        public object RestituisciGruppiMenuTotem(
            /// <summary>
            /// L'id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // A null idTotem is not rejected here. What happens with it is up to the base call and
            // the service.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        
        ///<summary>
        /// Restituisce la lista di tutti i gruppi menu di un totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciGruppiMenuTotem")]
        public Task<object> RestituisciGruppiMenuTotemAsync(
            /// <summary>
            /// L'id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // Mirrors RestituisciGruppiMenuTotem exactly, except that it returns a Task.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        ///<summary>
        /// Restituisce la lista di tutti i servizi/gruppi/voci di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciMenuTotem")]
        public object RestituisciMenuTotem(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // This returns the combined list of services, groups and entries. The narrower lists
            // come from RestituisciServiziMenuTotem and RestituisciStruttureMenuTotem.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        
        ///<summary>
        /// Restituisce la lista di tutti i servizi/gruppi/voci di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciMenuTotem")]
        public Task<object> RestituisciMenuTotemAsync(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // The asynchronous form of RestituisciMenuTotem. Keep its route identical to that
            // method's.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        ///<summary>
        /// Restituisce la lista di tutti i servizi di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciServiziMenuTotem")]
        public object RestituisciServiziMenuTotem(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem, 
            /// <summary>
            /// Se true vengono restituiti solo i servizi abilitati per il totem, se false vengono restituiti
            /// tutti i servizi associati al totem
            /// </summary>
            
            [ApiFromUri]bool? soloAbilitati, 
            /// <summary>
            /// Se true vengono restituiti SOLO i servizi di tipo CheckIN, se false vengono restituiti tutti i servizi (compresi i check in)
            /// </summary>
            
            [ApiFromUri]bool? soloAttiviCheckIn
            )
        {
            // Values go in the declared order: idTotem, soloAbilitati, soloAttiviCheckIn. Both
            // flags are nullable, so a caller may leave either unset. Swapping the two bool
            // arguments at a call site still compiles but changes the filter.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idTotem, soloAbilitati, soloAttiviCheckIn});
        }
        
        ///<summary>
        /// Restituisce la lista di tutti i servizi di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciServiziMenuTotem")]
        public Task<object> RestituisciServiziMenuTotemAsync(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem, 
            /// <summary>
            /// Se true vengono restituiti solo i servizi abilitati per il totem, se false vengono restituiti
            /// tutti i servizi associati al totem
            /// </summary>
            
            [ApiFromUri]bool? soloAbilitati, 
            /// <summary>
            /// Se true vengono restituiti SOLO i servizi di tipo CheckIN, se false vengono restituiti tutti i servizi (compresi i check in)
            /// </summary>
            
            [ApiFromUri]bool? soloAttiviCheckIn
            )
        {
            // This must pass the same three values in the same order as
            // RestituisciServiziMenuTotem. The parameter lists are duplicated, not shared.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idTotem, soloAbilitati, soloAttiviCheckIn});
        }
        ///<summary>
        /// Restituisce la lista delle strutture di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciStruttureMenuTotem")]
        public object RestituisciStruttureMenuTotem(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // Single-parameter call, with the totem id forwarded unchanged, null included.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        
        ///<summary>
        /// Restituisce la lista delle strutture di un Totem
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/RestituisciStruttureMenuTotem")]
        public Task<object> RestituisciStruttureMenuTotemAsync(
            /// <summary>
            /// id del totem
            /// </summary>
            
            [ApiFromUri]Guid? idTotem
            )
        {
            // The asynchronous twin of RestituisciStruttureMenuTotem. Keep its route in sync.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idTotem});
        }
        ///<summary>
        /// Verfifica se una voce ha voci figlie
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/VoceHaFigli")]
        public object VoceHaFigli(
            /// <summary>
            /// id della voce interrogata
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // The answer comes back as an untyped object, not a bool, so callers must convert it.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        
        ///<summary>
        /// Verfifica se una voce ha voci figlie
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/VoceHaFigli")]
        public Task<object> VoceHaFigliAsync(
            /// <summary>
            /// id della voce interrogata
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // Mirrors VoceHaFigli. Keep its route and parameter in step with the blocking form.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        ///<summary>
        /// Restituisce la lista dei servizi e dei loro gruppi collegati ad una voce (<see cref="Servizi.Core.Model.VoceServizioGruppoServizio"/>)
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/VoceHaServiziGruppiServizi")]
        public object VoceHaServiziGruppiServizi(
            /// <summary>
            ///  id della voce interrogata
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // Despite the "Ha" in its name, this returns a list rather than a yes/no answer. The
            // cref in the summary names a type that this file does not import.
            return CallWebApi<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        
        ///<summary>
        /// Restituisce la lista dei servizi e dei loro gruppi collegati ad una voce (<see cref="Servizi.Core.Model.VoceServizioGruppoServizio"/>)
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ApiVerb("GET")]
        [ApiRoute("/api/TuttoFila/VociMenu/VoceHaServiziGruppiServizi")]
        public Task<object> VoceHaServiziGruppiServiziAsync(
            /// <summary>
            ///  id della voce interrogata
            /// </summary>
            
            [ApiFromUri]Guid? idVoce
            )
        {
            // The asynchronous twin of VoceHaServiziGruppiServizi. Its route must match that
            // method's.
            return CallWebApiAsync<object>(/* Parametri:*/ new object[]{ idVoce});
        }
        #endregion
    }
}
