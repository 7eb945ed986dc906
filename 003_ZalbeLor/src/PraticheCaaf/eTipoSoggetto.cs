namespace ZalbeLor.PraticheCaaf
{
    /// <summary>
    /// Tipo di soggetto dei dati societari (cTipoSoggetto della tabella dei dati societari).
    /// </summary>
    public enum eTipoSoggetto : byte
    {
        Caaf = 1,
        Societa = 2
    }
}
