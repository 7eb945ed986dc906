/*
 * Holds a per-year, per-municipality special-case row. Anno, cComuneIrpef and cTipoImmobile use
 * the same types as in the other municipal tables, and cCasoParticolare is Int16? as in the case
 * lookup. Progressivo separates several rows that share the same case.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblIciCasoParticolareComune")]
    public class CmpData_TblIciCasoParticolareComune : BaseCmpData<CmpData_TblIciCasoParticolareComune>
    {
        public Int16? Anno { get; set; }
        public String cComuneIrpef { get; set; }
        public String cTipoImmobile { get; set; }
        public Int16? cCasoParticolare { get; set; }
        public Int16? Progressivo { get; set; }
        public String TipiUtilizzo { get; set; }
        public String TipiAliquota { get; set; }
        /// <summary>
        /// The two generic parameters are nullable decimals; this class gives them no meaning or
        /// range, so their use depends entirely on the case code.
        /// </summary>
        public Decimal? Parametro1 { get; set; }
        public Decimal? Parametro2 { get; set; }

        public CmpData_TblIciCasoParticolareComune()
			: base()
		{
		}
    } 
}
