/*
 * Holds one rent deduction entry, and unlike most classes here its Progressivo is int rather than
 * short.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Detrazione per affitto di terreni agricoli</summary>
    public class CmpData_Pratica730DetrazioneAffittoTerreniAgricoli : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneAffittoTerreniAgricoli>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<int> Progressivo { get; set; }
        /// <summary>
        /// CanoneAffitto and SuperficieEttari are independent decimals. DettagliImporti is a free
        /// string with no parsing here.
        /// </summary>
        public System.Nullable<decimal> CanoneAffitto { get; set; }
        public System.Nullable<short> Allegati { get; set; }
        public System.Nullable<short> TipoProprietario { get; set; }
        public System.Nullable<System.Guid> IDOnere { get; set; }
        public System.Nullable<decimal> SuperficieEttari { get; set; }
        public string DettagliImporti { get; set; }
    }
}
