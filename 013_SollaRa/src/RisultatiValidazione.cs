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
        ConErrori
    }
}
