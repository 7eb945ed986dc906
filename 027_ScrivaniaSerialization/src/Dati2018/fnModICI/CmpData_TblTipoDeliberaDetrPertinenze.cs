/*
 * Code-and-description pair: a byte? cDetrPertinenze and its dDetrPertinenze text.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

    public partial class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
    {
        public byte? cDetrPertinenze { get; set; }
        public string dDetrPertinenze { get; set; }
    }
}
