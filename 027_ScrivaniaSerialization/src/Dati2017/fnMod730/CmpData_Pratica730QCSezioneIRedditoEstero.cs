using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Data record of table Pratica730QCSezioneIRedditoEstero; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_Pratica730QCSezioneIRedditoEstero : BaseCmpData<CmpData_Pratica730QCSezioneIRedditoEstero>
    {
    }
}
