/*
 * Row of regional IRPEF data keyed by CodiceRegione and Anno. It carries the
 * lAddizionaleSoggettiva flag with NoteSoggettiva and ten numbered alternative-rate slots.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblDatiRegioniIrpef
    ///</summary>
    public class CmpData_TblDatiRegioniIrpef : BaseCmpData<CmpData_TblDatiRegioniIrpef>
    {

        /// <summary>
        /// Byte? limits the region code to the range 0 to 255.
        /// </summary>
        public Byte? CodiceRegione { get; set; }

        public Int16? Anno { get; set; }

        public Boolean? lAddizionaleSoggettiva { get; set; }

        public String NoteSoggettiva { get; set; }

        /// <summary>
        /// This is slot 1 of ten. Each slot N is the triple cCondizioneN, ParametroN and
        /// AliquotaAlternativaN, with the condition and the parameter held as strings. Nothing here
        /// says how many slots are filled or in what order they are read.
        /// </summary>
        public String cCondizione1 { get; set; }

        public String Parametro1 { get; set; }

        public Decimal? AliquotaAlternativa1 { get; set; }

        public String cCondizione2 { get; set; }

        public String Parametro2 { get; set; }

        public Decimal? AliquotaAlternativa2 { get; set; }

        public String cCondizione3 { get; set; }

        public String Parametro3 { get; set; }

        public Decimal? AliquotaAlternativa3 { get; set; }

        public String cCondizione4 { get; set; }

        public String Parametro4 { get; set; }

        public Decimal? AliquotaAlternativa4 { get; set; }

        public String cCondizione5 { get; set; }

        public String Parametro5 { get; set; }

        public Decimal? AliquotaAlternativa5 { get; set; }

        public String cCondizione6 { get; set; }

        public String Parametro6 { get; set; }

        public Decimal? AliquotaAlternativa6 { get; set; }

        public String cCondizione7 { get; set; }

        public String Parametro7 { get; set; }

        public Decimal? AliquotaAlternativa7 { get; set; }

        public String cCondizione8 { get; set; }

        public String Parametro8 { get; set; }

        public Decimal? AliquotaAlternativa8 { get; set; }

        public String cCondizione9 { get; set; }

        public String Parametro9 { get; set; }

        public Decimal? AliquotaAlternativa9 { get; set; }

        public String cCondizione10 { get; set; }

        public String Parametro10 { get; set; }

        /// <summary>
        /// Slot 10 is the last. A further slot needs three new properties, because the slots are
        /// separate properties rather than a collection.
        /// </summary>
        public Decimal? AliquotaAlternativa10 { get; set; }

    }
}
