/*
 * Row of a short? particolarita code with its description, immobile type and a FiltroContesto
 * string.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

    public partial class CmpData_TblImuParticolaritaNonCodificata : BaseCmpData<fnModICI.CmpData_TblImuParticolaritaNonCodificata>
    {
        public short? cParticolarita { get; set; }
        public string dParticolarita { get; set; }
        public string cTipoImmobile { get; set; }
        public string FiltroContesto { get; set; }
    }
}
