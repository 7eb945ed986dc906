/*
 * Parameterless callback signature that returns a PostazioneInfo when invoked.
 */
namespace LoginLib
{
    public delegate PostazioneInfo OnGetPostazioneHandler();
}
