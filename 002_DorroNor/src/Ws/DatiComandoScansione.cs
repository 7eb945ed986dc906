using System;

namespace DorroNor.Ws
{
    public class /*@@Classe:DatiComandiValvivelRsp*/DatiComandoScansione : DorroNor.Serializzazione.GenericSerializable<DatiComandoScansione>
    {
        public InfoScansione Parametri { get; set; }
        public bool IncludiPDF { get; set; }                              //Se ce lo passo ritorno il Pdf nella risposta            
        public string IDAnagrafica { get; set; }                          //Da passare solo se devo salvare il pdf su DB e non tramite SalvaDocRDL
        public int[] ClassiDocumentali { get; set; }                      //Nei casi in cui devo salvare i documenti su DB, passo le classi documentali delle pagine
        public Guid? GlobalID { get; set; }                         //Id che se valorizzato mi serve per poter interrompere la scansione prima che venga seguita
        public string Servizio { get; set; }                             //Utilizzato durante le scansioni salvate su DB per identificare quali pagine sono da "mandare"
        public bool TopMost { get; set; } = true;
    }
}
