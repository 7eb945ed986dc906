using System;

namespace DorroNor.Ws
{
    public class /*@@Classe:DatiComandiValvivelRsp*/DatiComandoScansioneMassiva : DorroNor.Serializzazione.GenericSerializable<DatiComandoScansioneMassiva>
    {
        public Guid? GlobalID { get; set; }
        public bool RitornaPDF { get; set; }
    }
}
