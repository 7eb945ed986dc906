/*
 * Carries one nullable amount addressed by Quadro, Rigo, Colonna and Foglio, tagged with IDPratica
 * and IDAnagrafica. Colonna and Foglio are bytes, so they can only hold 0 through 255.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730SegnalazioneDifferenza : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {

        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Quadro { get; set; }
        public Nullable<short> Rigo { get; set; }
        public Nullable<byte> Colonna { get; set; }
        public Nullable<byte> Foglio { get; set; }
        public Nullable<decimal> Importo { get; set; }
    }
}
