using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Data record of table Pratica730ErogazioneLiberaleOnlusApsOv; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_Pratica730ErogazioneLiberaleOnlusApsOv : BaseCmpData<CmpData_Pratica730ErogazioneLiberaleOnlusApsOv>
    {
    }
}
