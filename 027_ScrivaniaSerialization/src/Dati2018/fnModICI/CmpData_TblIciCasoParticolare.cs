/*
 * Links a short? case code to a description, a byte? calculation code and a free-text Nota.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;
    public partial class CmpData_TblIciCasoParticolare : BaseCmpData<fnModICI.CmpData_TblIciCasoParticolare>
    {
        public short? cCasoParticolare { get; set; }
        public string Descrizione { get; set; }
        public byte? cCalcoloParticolare { get; set; }
        public string Nota { get; set; }
    }
}
