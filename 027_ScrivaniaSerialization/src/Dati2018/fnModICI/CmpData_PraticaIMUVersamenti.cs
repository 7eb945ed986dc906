using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    /// <summary>
    /// Data record of table PraticaIMUVersamenti; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_PraticaIMUVersamenti : BaseCmpData<CmpData_PraticaIMUVersamenti>
    {
    }
}
