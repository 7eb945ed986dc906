namespace DorroNor.Base
{
    /// <summary>
    /// Punto di accesso statico al log (importato con "using static"); i chiamanti non ne usano
    /// ancora alcun membro, il log passa da DorroNor.Utils.UtilsLogs.
    /// </summary>
    public static class LogManager
    {
    }
}
