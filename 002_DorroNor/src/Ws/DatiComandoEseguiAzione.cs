using System;

namespace DorroNor.Ws
{
    public class DatiComandoEseguiAzione: DorroNor.Serializzazione.GenericSerializable<DatiComandoEseguiAzione>
    {
        public enum TipiAzione
        {
            OpenFile,                                   //Id documento
            GetPdfDelegaUnicaAnnoSuccessivo,            //Codice fiscale
            CheckDelegaUnicaProvvisoria,                //Codice fiscale
            GetPdfPinDIGITA,                            //Globalid
            InviaDocumentoPerAccettazioneSuDIGITA,      //Comando
            InviaDocumentiPerAccettazioneSuDIGITA,      //Comando
            InviaDocumentoConComunicazione,             //Comando
            UpdateDatiPratica,                          //Comando
            ValidaElsaren,                              //Guid del documento da validare
            GetPdfDocumentoIdentitaValido,              //parametri
            GetPdfDocumento,                            //id documento            
        }

        public Guid? GlobalID { get; set; }
        public TipiAzione TipoAzione  { get; set; }
        public string Parametri { get; set; }
        public byte[] Dati { get; set; }
        public int MsTimeOut { get; set; }
    }
}
