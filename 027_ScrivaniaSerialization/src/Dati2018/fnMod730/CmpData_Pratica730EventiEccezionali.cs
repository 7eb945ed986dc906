using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Data record of table Pratica730EventiEccezionali; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_Pratica730EventiEccezionali : BaseCmpData<CmpData_Pratica730EventiEccezionali>
    {
    }
}
