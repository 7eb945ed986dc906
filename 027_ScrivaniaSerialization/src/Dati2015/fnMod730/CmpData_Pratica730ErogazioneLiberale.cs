/*
 * Holds one entry for a practice and subject, carrying cErogazione and Progressivo plus Importo,
 * Percentuale and ImportoAbbattuto, which are stored independently with nothing deriving one from
 * another.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730ErogazioneLiberale : BaseCmpData<CmpData_Pratica730ErogazioneLiberale>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public short? cErogazione { get; set; }

        public short? Progressivo { get; set; }

        public decimal? Importo { get; set; }

        public decimal? Percentuale { get; set; }

        public decimal? ImportoAbbattuto { get; set; }
    }
}
