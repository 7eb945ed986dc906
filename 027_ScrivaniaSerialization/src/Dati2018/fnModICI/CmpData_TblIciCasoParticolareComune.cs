/*
 * Holds a year, comune code, immobile type, case code and Progressivo number, then usage and rate
 * types as strings and two generic decimals.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

    public partial class CmpData_TblIciCasoParticolareComune : BaseCmpData<CmpData_TblIciCasoParticolareComune>
    {
        public short? Anno { get; set; }
        public string cComuneIrpef { get; set; }
        public string cTipoImmobile { get; set; }
        public short? cCasoParticolare { get; set; }
        public short? Progressivo { get; set; }
        public string TipiUtilizzo { get; set; }
        public string TipiAliquota { get; set; }
        /// <summary>
        /// Parametro1 and Parametro2 are plain decimal? slots whose meaning this class does not
        /// fix.
        /// </summary>
        public decimal? Parametro1 { get; set; }
        public decimal? Parametro2 { get; set; }

    }
}
