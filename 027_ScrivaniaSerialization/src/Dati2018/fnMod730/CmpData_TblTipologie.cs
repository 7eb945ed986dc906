/*
 * Generic lookup row grouped by IDTabella, with a codice and a codiceFiltro, three description
 * variants, a Priorita, and an Abilitato flag.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblTipologie
    ///</summary>
    public class CmpData_TblTipologie : BaseCmpData<CmpData_TblTipologie>
    {

        public Int32? IDTabella { get; set; }

        public String codice { get; set; }

        public String codiceFiltro { get; set; }

        public String Descrizione { get; set; }

        public Byte? Priorita { get; set; }

        public Boolean? Abilitato { get; set; }

        public String DescrizioneUnico { get; set; }

        public String DescrizioneTedesco { get; set; }

    }
}
