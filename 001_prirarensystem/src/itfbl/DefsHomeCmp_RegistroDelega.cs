namespace priraren.system.itfbl
{
using DorroNor.CmpModel;

/// <remarks>
/// In questa classe ci vanno sopratutto i campi non on demand! C'e' un tool che ne va sulla base del DB
/// </remarks>
public class DefsHomeCmp_RegistroDelega
{
    public const int idFM_STD = 0;
    public const int idFM_QUERY_UTENTE = 1;
    public DefsHomeCmp_RegistroDelega() { }
    /// <summary>
    /// Keys are numbered by position, and UserQuery comes last at 5, after the five record keys.
    /// </summary>
    public enum eKeys {
        IDAnagrafica = 0 ,
        AnnoReddito = 1 ,
        SceltaDelega = 2 ,
        Progressivo = 3 ,
        IDDelega = 4 ,
        UserQuery = 5 ,
    }
}
}
