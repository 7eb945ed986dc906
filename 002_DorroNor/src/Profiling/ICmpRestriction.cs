namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di una restrizione lato componenti
    /// </summary>
    public interface ICmpRestriction
    {
        /// <summary>
        /// Restriction flags for a component: no access, and no remove, create or update.
        /// </summary>
        bool AccessDenied { get;}
        bool RemoveNotAllowed { get;}
        bool CreateNotAllowed { get;}
        bool UpdateNotAllowed { get;}
    }
}
