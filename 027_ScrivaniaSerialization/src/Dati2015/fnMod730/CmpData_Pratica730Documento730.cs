/*
 * Holds one document entry of a practice as nullable properties and has no logic. It carries a
 * progressive number, a type code, a count and an amount, along with a position split into
 * RiferimentoFoglio, RiferimentoQuadro, RiferimentoRigo and RiferimentoColonna, and operator and
 * payee details. It derives from BaseCmpData with itself as the type argument.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730Documento730 : BaseCmpData<CmpData_Pratica730Documento730>
    {
        public int? IDPratica { get; set; }

        public short? cProgressivoDoc { get; set; }

        public short? cTipoDocumento730 { get; set; }

        public short? nDocumenti { get; set; }

        public decimal? Importo { get; set; }

        public byte? RiferimentoFoglio { get; set; }

        public string RiferimentoQuadro { get; set; }

        public short? RiferimentoRigo { get; set; }

        public byte? RiferimentoColonna { get; set; }

        public short? nProgDettaglio { get; set; }

        public System.DateTime? dtAutocertificazione { get; set; }

        public bool? lIntegrativo { get; set; }

        public string cLoginOperatore { get; set; }

        /// <summary>
        /// Importo, Percentuale and ImportoAbbattuto are stored side by side. The class does not
        /// compute ImportoAbbattuto from the other two.
        /// </summary>
        public decimal? Percentuale { get; set; }

        public string IDExtra { get; set; }

        public decimal? ImportoAbbattuto { get; set; }

        public string CodiceFiscalePercettore { get; set; }

        public string RagioneSocialePercettore { get; set; }

        public System.DateTime? DataDocumento { get; set; }
    }
}
