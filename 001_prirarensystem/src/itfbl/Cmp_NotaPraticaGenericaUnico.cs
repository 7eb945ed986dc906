/*
 * Reuses the NotaPraticaGenerica730 key and property definitions unchanged under Unico names
 * through empty subclasses.
 */
#region imports

using System.Data.SqlClient;
#endregion

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_NotaPraticaGenericaUnico : DefsHomeCmp_NotaPraticaGenerica730
    {
    }

    public class DefsCmp_NotaPraticaGenericaUnico : DefsCmp_NotaPraticaGenerica730
    {
    }
}
