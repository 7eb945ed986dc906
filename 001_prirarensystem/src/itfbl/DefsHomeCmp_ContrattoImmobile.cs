/*
 * Holds only the home definitions for the ContrattoImmobile component: field-map indices 0 for the
 * standard map and 1 for the user query, and three key names.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_ContrattoImmobile
    {
        public const int idFM_STD = 0;

        public const int idFM_QUERY_UTENTE = 1;

        public enum eKeys
        {
            ChiaveContratto,
            GuidOggetto,
            UserQuery
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
#endregion
