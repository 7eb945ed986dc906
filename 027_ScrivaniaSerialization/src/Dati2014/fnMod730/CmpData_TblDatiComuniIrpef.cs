/*
 * Holds, per municipality code and year, a three-state flag, a note and ten numbered condition and
 * parameter slots, all as nullable string or value properties without logic.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblDatiComuniIrpef: BaseCmpData<CmpData_TblDatiComuniIrpef>
    {
        public string CodiceComune { get; set; }
        public short? Anno { get; set; }
        /// <summary>
        /// bool? with null distinct from false.
        /// </summary>
        public bool? lAddizionaleSoggettiva { get; set; }
        public string NoteSoggettiva { get; set; }
        /// <summary>
        /// The ten slots are separate properties rather than a collection, so code that walks them
        /// must name each pair, cCondizione1 with Parametro1 up to cCondizione10 with Parametro10,
        /// and an eleventh slot needs two new properties.
        /// </summary>
        public string cCondizione1 { get; set; }
        public string Parametro1 { get; set; }
        public string cCondizione2 { get; set; }
        public string Parametro2 { get; set; }
        public string cCondizione3 { get; set; }
        public string Parametro3 { get; set; }
        public string cCondizione4 { get; set; }
        public string Parametro4 { get; set; }
        public string cCondizione5 { get; set; }
        public string Parametro5 { get; set; }
        public string cCondizione6 { get; set; }
        public string Parametro6 { get; set; }
        public string cCondizione7 { get; set; }
        public string Parametro7 { get; set; }
        public string cCondizione8 { get; set; }
        public string Parametro8 { get; set; }
        public string cCondizione9 { get; set; }
        public string Parametro9 { get; set; }
        public string cCondizione10 { get; set; }
        public string Parametro10 { get; set; }
    }
}
