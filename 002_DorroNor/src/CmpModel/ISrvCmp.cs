using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.DbData;
using DorroNor.DbData.Qb;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Interfaccia che deve implementare un componente di servizio
    /// </summary>
    public interface ISrvCmp
    {
        /// <summary>
        /// Name of the referenced object, as for ICmp.
        /// </summary>
        string RifName { get; }
    }
}
