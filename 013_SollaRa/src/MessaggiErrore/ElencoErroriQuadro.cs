/*
 * Tracks validation errors for one named section, keyed by each error's GetKey result for a given
 * data object. Add records errors in a growing history and in a lookup of errors already
 * presented, adding one hit and a timestamp per call and marking them forced when the validation
 * result was Ok. FiltraErroriDaMostrare returns only errors whose key is not yet in that lookup
 * and derives the overall result, and ClearErrori() empties the lookup so every error can be shown
 * again.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace SollaRa.MessaggiErrore
{
    public class ElencoErroriQuadro
    {
        
        public ElencoErroriQuadro(string nomeQuadro)
        {
            NomeQuadro = nomeQuadro;

        }

        /// <summary>
        /// History in insertion order; Count and the enumerator read this list, so an entry stays
        /// here even after ClearErrori(errori, dato) drops its key from the lookup below.
        /// </summary>
        private List<ValidationError> m_HistoryErrori = new List<ValidationError>();
        private Dictionary<string, ValidationError> m_FastLookupHistoryErrori = new Dictionary<string, ValidationError>();

        /// <summary>
        /// Keys presented since the last ClearErrori(); values are the same instances held in the
        /// history, so the ForzaErrore set by Add is what FiltraErroriDaMostrare reads.
        /// </summary>
        private Dictionary<string, ValidationError> m_FastLookup = new Dictionary<string, ValidationError>();
        public string NomeQuadro { get; set; }

        public int Count
        {
            get { return m_HistoryErrori.Count; }
        }

        public IEnumerator<ValidationError> GetEnumerator()
        {
            return m_HistoryErrori.GetEnumerator();
        }

        public void Add(ValidationError[] errori, ICmp dato, RisultatiValidazione ris)
        {
            errori = errori ?? new ValidationError[0];
            foreach (var erroreTrovato in errori)
            {

                var key = erroreTrovato.GetKey(dato);
                var erroreMemorizzato = erroreTrovato;
                if (!m_FastLookupHistoryErrori.ContainsKey(key))
                {
                    m_FastLookupHistoryErrori[key] = erroreTrovato;
                    m_HistoryErrori.Add(erroreTrovato);
                }
                else
                {
                    // A repeated key reuses the first stored instance, so hits, times and the
                    // forced flag accumulate on one object rather than on the newly passed error.
                    erroreMemorizzato = m_FastLookupHistoryErrori[key];
                }

                if (!m_FastLookup.ContainsKey(key))
                {
                    m_FastLookup.Add(key, erroreMemorizzato);
                }
                erroreMemorizzato.Hits++;
                erroreMemorizzato.AddOraOccorrenza(System.DateTime.Now);
                // Overwritten on every hit, so the latest result decides: a later Add with a
                // non-Ok result sets the flag back to false.
                erroreMemorizzato.ForzaErrore = ris == RisultatiValidazione.Ok;
            }

        }

        public void ClearErrori(ValidationError[] errori, ICmp dato)
        {
            errori = errori ?? new ValidationError[0];
            foreach (var erroreTrovato in errori)
            {

                var key = erroreTrovato.GetKey(dato);
                if (m_FastLookupHistoryErrori.ContainsKey(key))
                {
                    // Only the key lookup is cleared, so a later Add with the same key appends a
                    // second instance to the history list and Count grows.
                    m_FastLookupHistoryErrori.Remove(key);
                }

            }
        }

        public void ClearErrori()
        {

            foreach (var item in m_FastLookup.Values)
            {
                item.ForzaErrore = false;

            }
            m_FastLookup.Clear();


        }

        public InfoErroriValidazionePresentati FiltraErroriDaMostrare(ValidationError[] errori, ICmp dato)
        {
            errori = errori ?? new ValidationError[0];
            var errorid = new List<ValidationError>();
            var ris = RisultatiValidazione.Ok;
            foreach (var erroreTrovato in errori)
            {
                var err = erroreTrovato;
                var key = erroreTrovato.GetKey(dato);
                // Unseen keys are returned for display; seen keys are not shown again but their
                // stored instance still counts toward the result.
                if (!m_FastLookup.ContainsKey(key))
                {
                    errorid.Add(erroreTrovato);
                }
                else
                {
                    err = m_FastLookup[key];
                }
                if (err.lBloccante == true)
                {
                    ris = RisultatiValidazione.ConErroreBloccante;
                }

                // A forceable error blocks unless its ForzaErrore is true, e.g. an error stored by
                // an Add with an Ok result does not block; for an unseen key the passed error's
                // own flag is read.
                if (err.lForzabile == true)
                {
                    if (!err.ForzaErrore)
                        ris = RisultatiValidazione.ConErroreBloccante;
                }

            }

            return new InfoErroriValidazionePresentati(errorid.ToArray(),ris);

        }




    }




}
