/*
 * Code-and-description pair: a nullable byte cCalcoloParticolare and its Descrizione text.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

    public partial class CmpData_TblIciCalcoloParticolare : BaseCmpData<fnModICI.CmpData_TblIciCalcoloParticolare>
    {
        public byte? cCalcoloParticolare { get; set; }
        public string Descrizione { get; set; }
    }
}
