/*
 * Stores one sport expense line with the same six properties and key strings as the funeral
 * expense class, so code handling either class can treat their members alike. Only the first
 * component name and the table differ.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESA SPORT RAGAZZI;COMPONENTE PRATICA 730 SPESA", TblType.Table, TblName="R730_SPSRAGAZ")]
    public class CmpData_Pratica730SpesaSportRagazzi : BaseCmpData<CmpData_Pratica730SpesaSportRagazzi>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        [ComponentSerializationAttribute("C730SPqProgressivo")]
        public Nullable<int> cProgressivo { get; set; }
        
        [ComponentSerializationAttribute("SPSIMPdic")]
        public Nullable<decimal> ImportoDic { get; set; }
        
        [ComponentSerializationAttribute("SPSIMPabb")]
        public Nullable<decimal> ImportoAbb { get; set; }
        
        /// <summary>
        /// IDExtra is a string id kept apart from the numeric cProgressivo, and neither is checked
        /// for uniqueness here.
        /// </summary>
        [ComponentSerializationAttribute("C730PqIDSPESA")]
        public string IDExtra { get; set; }
    }
}
