using System;

using DorroNor.Engine;
using AutoUpdate;
using DorroNor.Elaborazioni;

namespace ScrivaniaSettings.Elaborazioni
{
    /// <summary>
    /// una richiesta di esecuzione per un'elaborazione lato server
    /// </summary>
    /// <typeparam name="T">elaborazione da eseguire</typeparam>
    /// <typeparam name="TRisposta">risposta da ricevere</typeparam>
    public abstract class RichiestaElaborazioneScrivania<T,TRisposta> : RichiestaElaborazioneBase<T,TRisposta>,IRichiestaElaborazioneScrivania 
        where T : class,new()
        where TRisposta : RispostaElaborazioneBase<TRisposta>,new()
    {
        /// <summary>
        /// Leaves TipoApplicazione and IndirizzoWs unset; only the public constructor fills them.
        /// </summary>
        protected RichiestaElaborazioneScrivania() { }

        public RichiestaElaborazioneScrivania(IObjectFactory factory, string codiceElaborazione)
            : base(factory, codiceElaborazione)
        {
            // Application type and service address are taken from the user settings when the
            // request is built, so later changes to those settings do not affect it.
            AppUserSettings userSettings = factory.GetObject<AppUserSettings>();
            TipoApplicazione = userSettings.FiltroApplicativo.TipoApplicativo.Value;
            IndirizzoWs = userSettings.GetSlcRemoteAddress();
        }

        /// <summary>
        /// tipo dell'applicazione di chi effettua la richiesta
        /// </summary>
        public TipoApplicazioni TipoApplicazione { get; set; }

        public String IndirizzoWs
        {
            get;
            set;
        }
    }
}
