using System.Diagnostics.CodeAnalysis;

namespace ImpUserPlugins
{
    /// <summary>
    /// Contract shared by every user import plugin; CountUsers is expected to give the length of
    /// what FindUsers returns for the same arguments.
    /// </summary>
    public interface IPluginImpUser
    {
        /// <summary>
        /// Ritorna il numero di utenti secondo i criteri di ricerca specificati
        /// </summary>
        /// <param name="IdFindMode">Strategia intelligente di ricerca</param>
        /// <returns>Numero di elementi </returns>
        int CountUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4);

        /// <summary>
        /// Ritorna gli utenti secondo i criteri di ricerca specificati
        /// </summary>
        /// <param name="IdFindMode">Strategia intelligente di ricerca</param>
        /// <returns>Lista di utenti</returns>
        UserData[] FindUsers(int IdFindMode, string CodUtente, string K0, string K1, string K2, string K3, string K4);
    }

    /// <summary>
    /// A struct, so array elements exist with null fields as soon as the array is created.
    /// </summary>
    public struct UserData
    {
        public string CodUtente;
        public string IdLogin;
        public string Descrizione;
        public string Livello;
        public string[] Gruppi;
        /// <summary>
        /// Nullable so that a source can leave the enabled state unspecified.
        /// </summary>
        public bool? Abilitato;

        /// <summary>
        /// Metodo di utilità per ottenere la lista dei gruppi in formato stringa
        /// </summary>
        public string GetGruppi()
        {
            // Joins the groups with a newline between them, e.g. {"A","B"} gives "A\nB"; null or
            // empty groups give an empty string.
            string appo = "";
            if (Gruppi == null)
                return appo;
            foreach (var item in Gruppi)
            {
                if (appo != "")
                    appo += "\n";
                appo += item;
            }
            return appo;
        }
    }
}
