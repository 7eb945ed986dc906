/*
 * Carries one medical expense entry whose property set and key strings match the other medical
 * expense classes exactly. Only its first component name and its table name in the class attribute
 * differ, and it performs no computation of its own.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESA MEDICA VEICOLI;COMPONENTE PRATICA 730 SPESA MEDICA", TblType.Table, TblName="R730_SMMVEICOL")]
    public class CmpData_Pratica730SpesaMedicaVeicoli : BaseCmpData<CmpData_Pratica730SpesaMedicaVeicoli>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        /// <summary>
        /// Progressivo is a nullable short with no check for duplicates, so two entries may hold
        /// the same value.
        /// </summary>
        [ComponentSerializationAttribute("SMMPROGR")]
        public Nullable<short> Progressivo { get; set; }
        
        [ComponentSerializationAttribute("SMMPERCSO")]
        public string PercettoreSomme { get; set; }
        
        [ComponentSerializationAttribute("SMMSIMdicA")]
        public Nullable<decimal> ImportoCarico { get; set; }
        
        [ComponentSerializationAttribute("SMMSIMSmmPE")]
        public Nullable<decimal> SpesePatologieEsenti { get; set; }
        
        [ComponentSerializationAttribute("SMMNMRALLE")]
        public Nullable<short> Allegati { get; set; }
        
        [ComponentSerializationAttribute("SMMNMR")]
        public Nullable<short> Rata { get; set; }
        
        /// <summary>
        /// COD TIPOLOGIA SPESA MEDICA
        /// </summary>
        [ComponentSerializationAttribute("SMMSTION")]
        public Nullable<short> TipoSpesa { get; set; }
    }
}
