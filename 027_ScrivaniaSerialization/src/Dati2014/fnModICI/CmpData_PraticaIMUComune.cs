/*
 * Child row of CmpData_PraticaIMU.Comuni, with its own nullable IDPratica, a cLocalitaIrpef string
 * and three nullable flags.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
    public class CmpData_PraticaIMUComune:BaseCmpData<CmpData_PraticaIMUComune>
    {
        public int? IDPratica { get; set; }
        public string cLocalitaIrpef { get; set; }
        public bool? lVerificaTerreni { get; set; }
        public bool? lVerificaFabbricati { get; set; }
        public bool? lFatturazioneVersamenti { get; set; }
    }
}
