/*
 * Selects which location fields EsitoControlloVersioneDb's report prints.
 */
namespace LoginLib.VersioneDatabase
{
    public enum ModalitaDatabase
    {
        Locale,
        Remoto
    }
}
