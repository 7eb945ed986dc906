/*
 * Provides extension methods on TerrenoPersona objects: a validity check that walks from the
 * person to its Terreno and back to that person's last detail, a selection of a detail by
 * cTipoUtilizzo, and a fix-up that chains detail dates.
 */
namespace priraren.system.itfbl {
    using System;
    using System.Linq;

    public static class TerrenoPersonaExtension
    {
        /// <summary>
        /// Returns false for an empty cLocalitaIrpef, an annulled record or an extinct comune.
        /// Otherwise it requires that the person's last detail passes IsProprietario or fails
        /// IsTitolaritaDefinita; a missing person or an empty Dettagli gives false.
        /// </summary>
        public static bool IsImmobileValido(this ICmp_TerrenoPersona p)
        {
            ICmp_Terreno t = (ICmp_Terreno)((RenreFen.Immobili.IImmobilePersona)p).GetImmobile();
            if (String.IsNullOrEmpty(t.cLocalitaIrpef))
                return false;

            if (t.IsAnnullato() || p.IsAnnullato())
                return false;

            if (t.IsComuneImmobileEstinto == true)
                return false; // comune estinto
            
            var p1 = t.Persone[p.IDAnagrafica];

            var det = p1?.Dettagli?.LastOrDefault();
            return det != null && (det.IsProprietario() || !det.IsTitolaritaDefinita());
        }

        /// <summary>
        /// Returns the last detail whose cTipoUtilizzo is 1, 7 or 10, or null if none matches.
        /// </summary>
        public static ICmp_TerrenoPersonaDettaglio FiltraPerISEE(this ICmp_TerrenoPersonaDettaglio[] tit)
        {
            return tit.LastOrDefault(t => t.cTipoUtilizzo == 1 || t.cTipoUtilizzo == 7 || t.cTipoUtilizzo == 10 );
        }

        /// <summary>
        /// Sets each detail's end to the next detail's start; with three details, [0] ends at [1]'s
        /// start and [1] at [2]'s start, while [2] keeps its end. A single detail has its end
        /// cleared.
        /// </summary>
        public static void AdjustDate(this ICmp_TerrenoPersona p)
        {
            for(int i=1; i < p.Dettagli.Count; i++)
            {
                p.Dettagli[i - 1].dtTermineVariazione = p.Dettagli[i].dtInizioVariazione;
            }
            if (p.Dettagli.Count == 1)
            {
                p.Dettagli[0].dtTermineVariazione = null;
            }
        }

    }
}
