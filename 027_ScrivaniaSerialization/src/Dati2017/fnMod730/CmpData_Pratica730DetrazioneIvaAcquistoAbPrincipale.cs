/*
 * Holds one VAT entry per Progressivo, with Anno, ClasseEnergetica and Rata stored as short
 * values.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dati del nuovo quadro Detrazione iva su saldo di acquisto di abitazione principale</summary>
    public class CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        public System.Nullable<short> Anno { get; set; }
        /// <summary>
        /// IVAVersata is decimal, and nothing here splits it across Rata or checks Anno. Any
        /// per-installment value must be computed by the caller.
        /// </summary>
        public System.Nullable<decimal> IVAVersata { get; set; }
        public System.Nullable<short> ClasseEnergetica { get; set; }
        public System.Nullable<short> Allegati { get; set; }
        public System.Nullable<System.Guid> IVACD_GuidOggetto { get; set; }
        public System.Nullable<short> Rata { get; set; }
    }
}
