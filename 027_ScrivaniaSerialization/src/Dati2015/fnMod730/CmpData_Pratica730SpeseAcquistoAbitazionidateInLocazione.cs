/*
 * Holds one record of housing purchased and given on lease: a progressive number, purchase and
 * contract dates, contract length in years, amounts, interest and a flag. Like the other expense
 * classes, it is plain nullable data, and its class attribute also lists the shared second
 * component name. No property is derived from another.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESE ACQUISTO ABITAZIONI DATE IN LOCAZIONE;COMPONENTE PRATICA 730 SPESA", TblType.Table, TblName="R730_SPSDATELOCAZ")]
    public class CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione : BaseCmpData<CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        [ComponentSerializationAttribute("SPLPROGR")]
        public Nullable<short> Progressivo { get; set; }
        
        /// <summary>
        /// dtAcquisto and dtStipula are independent nullable dates. Nothing here requires one to
        /// precede the other or ties AnniContratto to either of them.
        /// </summary>
        [ComponentSerializationAttribute("SPLDTACQUISTO")]
        public Nullable<System.DateTime> dtAcquisto { get; set; }
        
        [ComponentSerializationAttribute("SPLDTSTIPULA")]
        public Nullable<System.DateTime> dtStipula { get; set; }
        
        [ComponentSerializationAttribute("SPLANNICONTRATTO")]
        public Nullable<short> AnniContratto { get; set; }
        
        [ComponentSerializationAttribute("SPLIMPORTO")]
        public Nullable<decimal> Importo { get; set; }
        
        [ComponentSerializationAttribute("SPLIMPORTOABB")]
        public Nullable<decimal> ImportoAbb { get; set; }
        
        /// <summary>
        /// ParenteGrado1 is a nullable bool, so it has three states: true, false, and null when
        /// unset.
        /// </summary>
        [ComponentSerializationAttribute("SPLPARGRADO1")]
        public Nullable<bool> ParenteGrado1 { get; set; }
        
        [ComponentSerializationAttribute("SPLINTERESSI")]
        public Nullable<decimal> Interessi { get; set; }
    }
}
