using System.Collections;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interface che rappresenta il servizio di autorizzazioni lato componenti
    /// </summary>
    public interface ICmpSecurityListener
    {
        /// <summary>
        /// Reference name used to find this component's security settings.
        /// </summary>
        string SecurityRifName { get; }
        /// <summary>
        /// ApplyRestrictions and ApplyFilter are relevant only when the matching Support flag is
        /// true.
        /// </summary>
        bool SupportRestrictions { get; }
        bool SupportFilters { get; }
        void ApplyRestrictions(bool bCreateAllowed, bool bUpdateAllowed, bool bRemoveAllowed);
        void ApplyFilter(string FilterName, ArrayList FilterValues);
    }
}
