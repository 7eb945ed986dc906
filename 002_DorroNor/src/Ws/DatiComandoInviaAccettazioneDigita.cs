using System;

namespace DorroNor.Ws
{
    public class DatiComandoInviaAccettazioneDigita : DorroNor.Serializzazione.GenericSerializable<DatiComandoInviaAccettazioneDigita>
    {
        public class SingoloPdf
        {
            public byte[] Pdf { get; set; }
            public int cCodiceClasse { get; set; }
            public string Descrizione { get; set; }
            public Guid IdPdf { get; set; } = Guid.NewGuid();
        }

        public string cFiscale { get; set; }
        public string CFOperatore { get; set; }
        public Guid? GlobalID { get; set; }
        public SingoloPdf[] ListaPdf { get; set; }
        public string Servizio { get; set; }
        public int Anno { get; set; } = 0;
    }
}
