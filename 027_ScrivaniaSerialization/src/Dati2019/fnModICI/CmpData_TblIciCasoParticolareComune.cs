/*
 * Serializable row that ties a year, cComuneIrpef and property-type string to a cCasoParticolare
 * code of the same short type as in CmpData_TblIciCasoParticolare. It also carries a Progressivo,
 * two strings and two decimal parameters.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblIciCasoParticolareComune : BaseCmpData<CmpData_TblIciCasoParticolareComune>
    {
		public System.Nullable<System.Int16> Anno { get; set; }
		public String cComuneIrpef { get; set; }
		public String cTipoImmobile { get; set; }
		public System.Nullable<System.Int16> cCasoParticolare { get; set; }
		public System.Nullable<System.Int16> Progressivo { get; set; }
        public String TipiUtilizzo { get; set; }
        public String TipiAliquota { get; set; }
		/// <summary>
		/// Both parameters are nullable decimals, so an unset value stays null rather than reading
		/// as zero.
		/// </summary>
		public System.Nullable<System.Decimal> Parametro1 { get; set; }
		public System.Nullable<System.Decimal> Parametro2 { get; set; }
        public CmpData_TblIciCasoParticolareComune() { }
    }
}
