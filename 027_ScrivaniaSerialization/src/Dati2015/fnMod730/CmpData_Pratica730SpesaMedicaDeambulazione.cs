/*
 * Records one medical expense entry as nullable values keyed to a practice and a subject. Its nine
 * properties and their key strings are identical to those of the five other medical expense
 * classes in this folder, which also share the second component name in the class attribute. Only
 * the first component name and the table name set this class apart.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SPESA MEDICA DEAMBULAZIONE;COMPONENTE PRATICA 730 SPESA MEDICA", TblType.Table, TblName="R730_SMMDEAMB")]
    public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        /// <summary>
        /// Progressivo is a nullable short, holding -32768 to 32767 or null, and nothing here
        /// enforces uniqueness or ordering among entries.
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
