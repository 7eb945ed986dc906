using System;

namespace DorroNor.Ws
{
    public class DatiComandoShowDocumentiPersona : DorroNor.Serializzazione.GenericSerializable<DatiComandoShowDocumentiPersona>
    {
        public Guid? GlobalID { get; set; }
        public int? Progressivo { get; set; }
        public string cFiscale { get; set; }
        public bool Modale { get; set; }
    }
}
