using System;

namespace DorroNor.Ws
{
    public class DatiComandoFirmaPDF : DorroNor.Serializzazione.GenericSerializable<DatiComandoFirmaPDF>
    {
        public class SingoloPdf
        {
            public byte[] Pdf { get; set; }
            public int cCodiceClasse { get; set; }
            public string Descrizione { get; set; }
            public Guid IdPdfDaFirmare { get; set; } = Guid.NewGuid();
        }

        public string cFiscale { get; set; }
        public Guid? GlobalID { get; set; }
        public SingoloPdf[] ListaPdf { get; set; }
        public bool RitornaPdfFirmati { get; set; }
        public string Servizio { get; set; }
        public string AttributiPratica { get; set; }  //stringa generica dove mettere le chiavi/valori attributi della pratica
    }
}
