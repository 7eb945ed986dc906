/*
 * Lists the phases of a pratica as powers of two, so several phases can be combined in one int.
 */
namespace DorroNor.Utils
{
    #region Utility flagstati ed enum

    public enum FasePratica
    {
        Nulla=0,
        Compilata=1,
        Verificata=2,
        Stampata=4,
        Archiviata=8,
        TrasmSost = 16,
        Integrativo = 32,
        Rettificata = 64,
        TrasmFinanze = 128,
    }
    #endregion
}
