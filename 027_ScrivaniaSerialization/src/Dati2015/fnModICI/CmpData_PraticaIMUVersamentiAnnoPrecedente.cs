using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModICI
{
    /// <summary>
    /// Data record of table PraticaIMUVersamentiAnnoPrecedente; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_PraticaIMUVersamentiAnnoPrecedente : BaseCmpData<CmpData_PraticaIMUVersamentiAnnoPrecedente>
    {
    }
}
