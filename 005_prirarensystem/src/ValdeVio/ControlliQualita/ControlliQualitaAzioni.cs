/*
 * Models a quality-control action on a practice as a code plus a delegate, guarded by optional
 * conditions that each carry the message shown when they fail. HaPrecondizoni reports whether
 * every condition holds. EseguiAzione checks the conditions again and throws on the first failure,
 * then records an event around the action and saves the practice.
 */
using System.Collections.Generic;
using System.Linq;
using RenreFen.ControlliQualita;
using ScrivaniaSettings;
using DorroNor.Utils;

namespace ValdeVio.ControlliQualita
{
    public class ControlliQualitaAzione
    {
        public ControlliQualitaAzione(string codiceAzione, AzioneControlliQualita azione)
        {
            CodiceAzione = codiceAzione;
            Azione = azione;
            // Descrizione is null when codiceAzione has no entry in AZIONE_VALUES.
            Descrizione = DefsControlliQualita.AZIONE_VALUES.Where(a => a.Value == codiceAzione).Select(a => a.Description).FirstOrDefault();
        }

        public string CodiceAzione { get; private set; }

        public AzioneControlliQualita Azione { get; private set; }

        public string Descrizione { get; set; }

        public IEnumerable<ControlliQualitaCondizione> Precondizioni { get; set; }

        /// <summary>
        /// Returns false for practices that do not implement IPraticaControlloQualita. Returns true
        /// when Precondizioni is null or empty.
        /// </summary>
        public bool HaPrecondizoni(IPraticaCrossDomain pratica, AppUserSettings settings)
        {
            IPraticaControlloQualita cq = pratica as IPraticaControlloQualita;
            if (cq == null)
                return false;

            return Precondizioni == null || Precondizioni.All(p => p.Condizione(pratica, cq, settings));
        }

        public IPraticaControlloQualita EseguiAzione(IPraticaCrossDomain pratica, AppUserSettings settings)
        {
            IPraticaControlloQualita cq = pratica as IPraticaControlloQualita;
            if (cq == null)
                throw new ControlliQualitaException("La pratica non implementa la gestione controllo di qualità");
            // Conditions are checked in order, and the first failing one's Descrizione becomes the
            // exception message.
            if (Precondizioni != null)
            {
                foreach (var c in Precondizioni)
                {
                    if (!c.Condizione(pratica, cq, settings))
                        throw new ControlliQualitaException(c.Descrizione);
                }
            }

            // The event is created before the action runs and filled with CodiceAzione only after
            // the action returns. If the action throws, RegistraDatiEvento and SaveCmp are never
            // reached.
            IPraticaEventoControlliQualita evento = cq.RegistraNuovoEvento();
            Azione(pratica, cq, settings);
            cq.RegistraDatiEvento(evento, CodiceAzione, settings);
            pratica.SaveCmp();
            return cq;
        }
    }

    /// <summary>
    /// Pairs a condition delegate with the text EseguiAzione uses as the exception message when the
    /// condition fails.
    /// </summary>
    public class ControlliQualitaCondizione
    {
        public ControlliQualitaCondizione(CondizioneControlliQualita condizione, string descrizione)
        {
            Condizione = condizione;
            Descrizione = descrizione;
        }

        public CondizioneControlliQualita Condizione { get; private set; }

        public string Descrizione { get; private set; }
    }
}
