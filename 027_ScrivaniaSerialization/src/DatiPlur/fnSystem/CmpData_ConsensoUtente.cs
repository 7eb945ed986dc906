using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ConsensoUtente: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ConsensoUtente : BaseCmpData<CmpData_ConsensoUtente>
    {
        public string IDAnagrafica { get; set; }
        public string cConsenso { get; set; }
        public bool? lConsenso { get; set; }
        public DateTime? dtInizio { get; set; }
        public DateTime? dtDisdetta { get; set; }
        public string cTipoPraticaOrigine { get; set; }
        public bool? lStampare { get; set; }
        public DateTime? dtStampa { get; set; }
        public string cProtocolloStampa { get; set; }
        public Guid? GuidOggetto { get; set; }
        public bool? lNonInteressato { get; set; }
        public string cComprensorioRiferimento { get; set; }
        public string cZonaRiferimento { get; set; }
        public string cPuntoRiferimento { get; set; }
    }
}
