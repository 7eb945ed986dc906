using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Data record of table PraticaIMUImmobileFabbricato; no year of this tree lists its columns, so it
    /// carries none of its own.
    /// </summary>
    public class CmpData_PraticaIMUImmobileFabbricato : BaseCmpData<CmpData_PraticaIMUImmobileFabbricato>
    {
    }
}
