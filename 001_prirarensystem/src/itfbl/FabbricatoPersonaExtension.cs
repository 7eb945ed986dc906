namespace priraren.system.itfbl
{
    using System.Linq;

    using RenreFen.Immobili;

    /// <summary>
    /// Helpers over property-person records and their detail lists, used when deciding what counts
    /// for the tax and for means testing.
    /// </summary>
    public static class FabbricatoPersonaExtension
    {
        /// <summary>
        ///     Verifica che l'immobile passato sia effettivamente un immobile valido per il calcolo:
        ///     in pratica il comune dell'immobile deve essere presente, e l'immobile non deve essere annullato e
        ///     anche la persona non deve essere annullata; il comune non deve essere estinto; l'ultimo dettaglio
        ///     deve essere del proprietario o NON definito
        /// </summary>
        /// <param name="p">ICmp_FabbricatoPersona</param>
        /// <returns></returns>
        public static bool IsImmobileValido(this ICmp_FabbricatoPersona p)
		{
            // The cast assumes every ICmp_FabbricatoPersona also implements IImmobilePersona and
            // that the property it returns is an ICmp_Fabbricato; otherwise it throws
            // InvalidCastException.
            ICmp_Fabbricato fabbricato = (ICmp_Fabbricato) ((IImmobilePersona) p).GetImmobile();
            // A property with no municipality code can never be valid, so this is checked before
            // anything else.
            if (string.IsNullOrEmpty(fabbricato.cLocalitaIrpef)) return false;
            // The property and the person record are both checked; either one being cancelled is
            // enough to exclude the property.
            if (fabbricato.IsAnnullato() || p.IsAnnullato()) return false;
            // Compared with true because the value may be nullable; a null value does not exclude
            // the property.
            if (fabbricato.IsComuneImmobileEstinto == true) return false;
            // The person is looked up again through the property's own collection by IDAnagrafica,
            // so the details checked are those held by the property, not necessarily those on p.
            ICmp_FabbricatoPersona persona = fabbricato.Persone[p.IDAnagrafica];
            // A missing person or an empty detail list gives null, and the property is then not
            // valid.
            ICmp_FabbricatoPersonaDettaglio dettaglio = persona?.Dettagli.LastOrDefault();
            // Only the last detail counts: it must show an owner, or have no title defined at all.
            return dettaglio != null && (dettaglio.IsProprietario() || !dettaglio.IsTitolaritaDefinita());
        }

		/// <summary>
		/// Picks the last detail whose usage type is in the accepted set (1, 2, 5, 9, 10, 11, 12).
		/// It returns null if none match or the array is empty, and throws if the array itself is
		/// null.
		/// </summary>
		public static ICmp_FabbricatoPersonaDettaglio FiltraPerISEE(this ICmp_FabbricatoPersonaDettaglio[] tit)
        {
            // LastOrDefault scans the whole array, so with details in time order the most recent
            // matching usage is chosen. For example, types [1, 3, 2] give the detail with type 2.
            return tit.LastOrDefault(
                t =>
                    t.cTipoUtilizzo == 1 ||
                    t.cTipoUtilizzo == 2 ||
                    t.cTipoUtilizzo == 5 ||
                    t.cTipoUtilizzo == 9 ||
                    t.cTipoUtilizzo == 10 ||
                    t.cTipoUtilizzo == 11 || 
                    t.cTipoUtilizzo == 12);
        }

        /// <summary>
        /// Makes each detail end on the day the next one starts, so the periods in the list are
        /// contiguous. The list must already be in start order.
        /// </summary>
        public static void AdjustDate(this ICmp_FabbricatoPersona p)
        {
            // Starts at 1 so each step looks back at the previous detail. With 0 or 1 details the
            // loop does nothing.
            for (int i = 1; i < p.Dettagli.Count; i++)
            {
                // Example: with starts A, B, C, the ends become B, C, and the last one unchanged.
                p.Dettagli[i - 1].dtTermineVariazione = p.Dettagli[i].dtInizioVariazione;
            }
            
            // A single detail has no successor, so its end is cleared and the period stays open.
            // An empty list is left as is.
            if (p.Dettagli.Count == 1)
            {
                p.Dettagli[0].dtTermineVariazione = null;
            }
        }
    }
}
