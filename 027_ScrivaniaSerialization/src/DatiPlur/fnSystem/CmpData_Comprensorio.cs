using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component Comprensorio: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_Comprensorio : BaseCmpData<CmpData_Comprensorio>
    {
        public string cComprensorio { get; set; }
        public string dComprensorio { get; set; }
        public string cTariffaSolidarieta { get; set; }
        public string cContoSolidarieta { get; set; }
        public string cUfficioINPS { get; set; }
        public string cTariffaGiornalino { get; set; }
        public string cTariffaGiornalinoSconto { get; set; }
        public string cComprensorioCobaComm { get; set; }
        public string cSezionaleCobaComm { get; set; }
        public string cProvincia { get; set; }
        public bool? IsAttivo { get; set; }
        public string TitoloFatturaElettronica { get; set; }
        public string cTariffaBolloAgenzia { get; set; }
        public string cTariffa730WebDIC { get; set; }
        public string cTariffa730WebCON { get; set; }
        public string cTariffa730WebDICNoIsc { get; set; }
        public string cTariffa730WebCONNoIsc { get; set; }
        public string cComprensorioDIGITA { get; set; }
        public string DestinatarioPagamentoId { get; set; }
        public string KSig { get; set; }
        public CmpData_Zona[] Zone { get; set; }
    }
}
