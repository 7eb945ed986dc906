/*
 * Progress callback that receives the file position, the file size and an element count, and
 * returns a bool.
 */
namespace DorroNor.Serializzazione
{
    public delegate bool OnNotificaStatoProcessoFileHandler(
        long posizioneCorrente, long dimensioneFile, int elementi);
}
