/*
 * Holds one region's settings for a year: a byte? region code, an Int16? year, a bool? flag with
 * notes, and ten numbered groups of condition, parameter and alternative rate. Each group is three
 * separate properties, so group 3 is cCondizione3, Parametro3 and AliquotaAlternativa3, and only
 * the shared digit ties them together.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDatiRegioniIrpef : BaseCmpData<CmpData_TblDatiRegioniIrpef>
    {
        /// <summary>
        /// byte? code, the same type as cRegione in the regional bracket tables, so the two compare
        /// without conversion.
        /// </summary>
        public Nullable<byte> CodiceRegione { get; set; }

        public Nullable<Int16> Anno { get; set; }

        public Nullable<bool> lAddizionaleSoggettiva { get; set; }

        public string NoteSoggettiva { get; set; }

        /// <summary>
        /// Unlike CmpData_TblDatiComuniIrpef, each group here adds a decimal? AliquotaAlternativa,
        /// so a group can carry a condition with a null rate and this type does not reject it.
        /// </summary>
        public string cCondizione1 { get; set; }

        public string Parametro1 { get; set; }

        public Nullable<decimal> AliquotaAlternativa1 { get; set; }

        public string cCondizione2 { get; set; }

        public string Parametro2 { get; set; }

        public Nullable<decimal> AliquotaAlternativa2 { get; set; }

        public string cCondizione3 { get; set; }

        public string Parametro3 { get; set; }

        public Nullable<decimal> AliquotaAlternativa3 { get; set; }

        public string cCondizione4 { get; set; }

        public string Parametro4 { get; set; }

        public Nullable<decimal> AliquotaAlternativa4 { get; set; }

        public string cCondizione5 { get; set; }

        public string Parametro5 { get; set; }

        public Nullable<decimal> AliquotaAlternativa5 { get; set; }

        public string cCondizione6 { get; set; }

        public string Parametro6 { get; set; }

        public Nullable<decimal> AliquotaAlternativa6 { get; set; }

        public string cCondizione7 { get; set; }

        public string Parametro7 { get; set; }

        public Nullable<decimal> AliquotaAlternativa7 { get; set; }

        public string cCondizione8 { get; set; }

        public string Parametro8 { get; set; }

        public Nullable<decimal> AliquotaAlternativa8 { get; set; }

        public string cCondizione9 { get; set; }

        public string Parametro9 { get; set; }

        public Nullable<decimal> AliquotaAlternativa9 { get; set; }

        public string cCondizione10 { get; set; }

        public string Parametro10 { get; set; }

        public Nullable<decimal> AliquotaAlternativa10 { get; set; }
    }
}
