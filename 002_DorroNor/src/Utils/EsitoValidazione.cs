namespace DorroNor.Utils
{
    /// <summary>
    /// Outcome of a validation check; its values match LivelloEsito.
    /// </summary>
    public enum EsitoValidazione : short
    {
        Errore = LivelloEsito.Errore
    }
}
