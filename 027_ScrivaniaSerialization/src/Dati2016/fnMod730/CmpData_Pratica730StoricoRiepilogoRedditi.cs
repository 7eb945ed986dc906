using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Data record of table Pratica730StoricoRiepilogoRedditi; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_Pratica730StoricoRiepilogoRedditi : BaseCmpData<CmpData_Pratica730StoricoRiepilogoRedditi>
    {
    }
}
