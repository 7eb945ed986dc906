/*
 * Holds one expense line with a progressive number, two amounts and a string id. Its members and
 * key strings match those of the sport expense class exactly, and its attribute lists the same
 * second component name. The two classes therefore differ only in their first component name and
 * their table.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESA FUNEBRE;COMPONENTE PRATICA 730 SPESA", TblType.Table, TblName="R730_SPFUNREC")]
    public class CmpData_Pratica730SpesaFunebre : BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        [ComponentSerializationAttribute("C730SPqProgressivo")]
        public Nullable<int> cProgressivo { get; set; }
        
        /// <summary>
        /// ImportoDic and ImportoAbb are kept side by side, with nothing in the class deriving one
        /// from the other.
        /// </summary>
        [ComponentSerializationAttribute("SPSIMPdic")]
        public Nullable<decimal> ImportoDic { get; set; }
        
        [ComponentSerializationAttribute("SPSIMPabb")]
        public Nullable<decimal> ImportoAbb { get; set; }
        
        [ComponentSerializationAttribute("C730PqIDSPESA")]
        public string IDExtra { get; set; }
    }
}
