using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnModICI
{
    /// <summary>
    /// Data record of table PraticaIMUImmobileTerreno; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_PraticaIMUImmobileTerreno : BaseCmpData<CmpData_PraticaIMUImmobileTerreno>
    {
    }
}
