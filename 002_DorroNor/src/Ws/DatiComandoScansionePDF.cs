using System;

namespace DorroNor.Ws
{
    public class /*@@Classe:DatiComandiValvivelRsp*/DatiComandoListaScansioni : DorroNor.Serializzazione.GenericSerializable<DatiComandoListaScansioni>
    {
        public string cFiscale { get; set; }
        public Guid? GlobalID { get; set; }
        public bool RitornaPDF { get; set; }
    }
}
