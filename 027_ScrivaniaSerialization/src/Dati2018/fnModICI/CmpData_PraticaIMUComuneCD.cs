using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    /// <summary>
    /// Links a person and a municipality to an IMU case.
    /// </summary>
    public class CmpData_PraticaIMUComuneCD:BaseCmpData<CmpData_PraticaIMUComuneCD>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cLocalitaIrpef { get; set; }

    }
}
