namespace SollaRa
{
    /// <summary>
    /// Result of validating a quadro.
    /// </summary>
    public enum RisultatiValidazione
    {
        Ok,
        ConErroreBloccante

	}

    public enum TipiValidazionePagina
    {
        OK, 
        RimaniNelQuadro,
        ConErrori,
        // Names under which the navigation reads the outcome of leaving a quadro.
        UscitaOkDalQuadro = OK,
        UscitaConErroreBloccanteDalQuadro = ConErrori
    }
}
