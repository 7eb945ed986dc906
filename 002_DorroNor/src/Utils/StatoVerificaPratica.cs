/*
 * Collects verification entries in a live list and derives the overall status from it. The
 * unverified subset is rebuilt on each access, so IsVerificato is true for an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DorroNor.Utils
{
    public class StatoVerificaPratica : IStatoVerificaPratica
    {
        private readonly List<IStatoVerificaElemento> dettagli = new List<IStatoVerificaElemento>();
        /// <summary>
        /// Returns the list itself, so callers add entries to it directly.
        /// </summary>
        public List<IStatoVerificaElemento> Dettagli
        {
            get
            {
                return dettagli;
            }
        }

        public List<IStatoVerificaElemento> DettagliNonVerificati
        {
            get
            {
                return dettagli.Where(dettaglio => !dettaglio.IsVerificato).ToList();
            }
        }

        public bool IsVerificato
        {
            get
            {
                return DettagliNonVerificati.Count == 0;
            }
        }

        /// <summary>
        /// Writes one line per unverified entry, in list order. The result is an empty string when
        /// every entry passes.
        /// </summary>
        public string GetDescrizioneDettagliNonVerificati()
        {
            var sb = new StringBuilder();
            foreach (var item in DettagliNonVerificati)
            {
                sb.AppendLine(item.Descrizione);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Matches are gathered first and removed afterwards, because removing from a List inside
        /// its own foreach throws InvalidOperationException.
        /// </summary>
        public void RemoveQuadro(string quadro)
        {
            var daRimuovere = new List<IStatoVerificaElemento>();
            foreach(var item in dettagli)
            {
                if (item.NomeQuadro == quadro)
                    daRimuovere.Add(item);
            }
            foreach(var item in daRimuovere)
            {
                dettagli.Remove(item);
            }
        }
    }
}
