/*
 * Plain data object for one municipality and year, holding a flag, a note and ten numbered
 * condition/parameter string pairs.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblDatiComuniIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblDatiComuniIrpef>
    {
        public string CodiceComune { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<bool> lAddizionaleSoggettiva { get; set; }
        public string NoteSoggettiva { get; set; }
        /// <summary>
        /// The pairs run from 1 to 10 as separate properties, not as an array, so adding an
        /// eleventh pair means adding new properties. Both values in each pair are free strings,
        /// and nothing here reads or checks them.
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

        public CmpData_TblDatiComuniIrpef() { }
    }
}
