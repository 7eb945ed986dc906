namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per ragione sociale.
    /// </summary>
    public interface IRicercaAziendaPerRagioneSociale : IRicercaAzienda
    {
        /// <summary>
        /// Ragione sociale da ricercare.
        /// </summary>
        string RagioneSociale { get; }

        /// <summary>
        /// Se true vengono ricercare le aziende che contengono la ragione sociale anziché una corrispondenza esatta.
        /// </summary>
        bool Parziale { get; set; }
    }
}
