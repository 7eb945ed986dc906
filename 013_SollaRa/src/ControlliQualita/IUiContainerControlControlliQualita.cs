namespace SollaRa.ControlliQualita
{
    /// <summary>
    /// Intarfaccia per il container che ospita i controlli per il controllo di qualità interno e cross-domain.
    /// </summary>
    public interface IUiContainerControlControlliQualita
    {
		/// <summary>
		/// Attivazione del calcolatore per molteplici controlli di qualità per la data emissione e quella validazione.
		/// </summary>
		/// <param name="source">Controllo UI che ha la proprietà OBBLIGATORIA per il calcolatore.</param>
        void AttivaCalcolatriceControlloQualita(IUiControlControlliQualita source);
	
        /// <summary>
        /// Metodo richiamato per impostare il flag di aver attivato almeno un controllo di qualità e
        /// quindi richiedere un salvataggio a DB delle segnalazioni correnti.
        /// </summary>
        void MostraSegnalazioniCorrenti();
    }
}
