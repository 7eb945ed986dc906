using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component ModificheAnagrafica: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_ModificheAnagrafica : BaseCmpData<CmpData_ModificheAnagrafica>
    {
        public System.Guid? IDModifica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cComprensorio { get; set; }
        public string cZona { get; set; }
        public string cPunto { get; set; }
        public string Operatore { get; set; }
        public string Postazione { get; set; }
        public string UtenteWindows { get; set; }
        public string ComputerWindows { get; set; }
        public string ServizioOrigine { get; set; }
        public string DatiModificati { get; set; }
        public System.DateTime? dtModifica { get; set; }
    }
}
