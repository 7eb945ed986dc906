/*
 * Plain data object for one region and year, with the same layout as the municipal record plus an
 * alternative decimal rate after each of the ten condition/parameter pairs.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblDatiRegioniIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblDatiRegioniIrpef>
    {
        /// <summary>
        /// Named CodiceRegione here, while the regional band tables call the same byte-typed code
        /// cRegione.
        /// </summary>
        public Nullable<byte> CodiceRegione { get; set; }
        public Nullable<short> Anno { get; set; }
        public Nullable<bool> lAddizionaleSoggettiva { get; set; }
        public string NoteSoggettiva { get; set; }
        /// <summary>
        /// Each numbered triple is a condition string, a parameter string and an alternative rate.
        /// All three are nullable or possibly null on their own, so a rate can exist without a
        /// condition.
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

        public CmpData_TblDatiRegioniIrpef() { }
    }
}
