/*
 * Describes one subject of a practice: the practice id, a subject id, a relationship code and a
 * procedure string, plus an array of nested records. Every member except IDPratica carries its own
 * key string.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("PRATICA 730 SOGGETTO", TblType.Table, TblName="R730_SOGGETTO")]
    public class CmpData_Pratica730Soggetto : BaseCmpData<CmpData_Pratica730Soggetto>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        [ComponentSerializationAttribute("C730SOGIDMIO")]
        public string IDAnagrafica { get; set; }
        
        [ComponentSerializationAttribute("CAR730IRID")]
        public string cTipoRelazione { get; set; }
        
        [ComponentSerializationAttribute("C730SOGPROC")]
        public string Procedura { get; set; }
        
        /// <summary>
        /// This single array property is tagged with three component names separated by semicolons,
        /// so one array is associated with all three names. A null array and an empty one remain
        /// different values.
        /// </summary>
        [ComponentSerializationAttribute("PRATICA 730 DIC SOGGETTO;PRATICA 730 ABB SOGGETTO;PRATICA 730 ACC SOGGETTO")]
        public CmpData_Pratica730DicSoggetto[] DicSoggetto { get; set; }
    }
}
