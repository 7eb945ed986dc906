using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ConsensoUtenteHistory: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ConsensoUtenteHistory : BaseCmpData<CmpData_ConsensoUtenteHistory>
    {
        public System.String CFPersona { get; set; }
        public System.String Operazione { get; set; }
        public System.Int32? Progressivo { get; set; }
        public System.String cConsenso { get; set; }
        public System.String cTipoPraticaOrigine { get; set; }
        public System.Boolean? lConsenso { get; set; }
        public System.DateTime? dtInizio { get; set; }
        public System.DateTime? dtDisdetta { get; set; }
        public System.DateTime? dtStampa { get; set; }
        public System.Boolean? lStampare { get; set; }
        public System.String cProtocolloStampa { get; set; }
        public System.Guid? GuidOggetto { get; set; }
    }
}
