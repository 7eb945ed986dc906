/*
 * Holds one commune's settings for a year as a string commune code, an Int16? year, a bool? flag
 * with notes, and ten numbered condition/parameter string pairs. The pairs are separate properties
 * rather than a collection, so an eleventh pair means adding two properties.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDatiComuniIrpef : BaseCmpData<CmpData_TblDatiComuniIrpef>
    {
        public string CodiceComune { get; set; }

        public Nullable<Int16> Anno { get; set; }

        public Nullable<Boolean> lAddizionaleSoggettiva { get; set; }

        public string NoteSoggettiva { get; set; }

        /// <summary>
        /// Condition and parameter are both plain strings, so a numeric parameter has to be parsed
        /// by whoever reads it, and a null or empty pair looks the same here as an unused one.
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
