using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Data record of table Pratica730MessaggiBarra3; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_Pratica730MessaggiBarra3 : BaseCmpData<CmpData_Pratica730MessaggiBarra3>
    {
    }
}
