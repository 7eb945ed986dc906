using System;

namespace DorroNor.Ws
{
    public class DatiComandoDatiPDF : DorroNor.Serializzazione.GenericSerializable<DatiComandoDatiPDF>
    {
        public Guid? GlobalID { get; set; }
        public byte[] Pdf { get; set; }
        public bool Modale { get; set; }
    }
}
