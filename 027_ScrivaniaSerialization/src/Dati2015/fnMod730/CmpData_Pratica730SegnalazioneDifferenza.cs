/*
 * Stores one reported difference as plain data: a position given by Quadro, Rigo, Colonna and
 * Foglio, plus an Importo. It is tied to IDPratica and to IDAnagrafica, which carries the same key
 * string as IDAnagrafica in the other classes here.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SEGNALAZIONE DIFFERENZA", TblType.Table, TblName="R730_SEGDIFF")]
    public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        public string Quadro { get; set; }
        
        /// <summary>
        /// Rigo is a short, while Colonna and Foglio are bytes, so those two hold only 0 to 255; a
        /// value such as 300 cannot be assigned to them.
        /// </summary>
        public Nullable<short> Rigo { get; set; }
        
        public Nullable<byte> Colonna { get; set; }
        
        public Nullable<byte> Foglio { get; set; }
        
        public Nullable<decimal> Importo { get; set; }
    }
}
