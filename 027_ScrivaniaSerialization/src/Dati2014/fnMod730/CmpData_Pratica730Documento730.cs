/*
 * Records one document line of a practice: a document type code, a count and amounts, and a
 * reference split into sheet, quadro, rigo and colonna. It also holds dates, an operator login,
 * and the Percettore fiscal code and name.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730Documento730 : BaseCmpData<CmpData_Pratica730Documento730>
    {
        /// <summary>
        /// Carries IDPratica alone; this is the only record in this namespace without IDAnagrafica.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        public Nullable<short> cProgressivoDoc { get; set; }
        public Nullable<short> cTipoDocumento730 { get; set; }
        public Nullable<short> nDocumenti { get; set; }
        public Nullable<decimal> Importo { get; set; }
        public Nullable<byte> RiferimentoFoglio { get; set; }
        public String RiferimentoQuadro { get; set; }
        public Nullable<short> RiferimentoRigo { get; set; }
        public Nullable<byte> RiferimentoColonna { get; set; }
        public Nullable<short> nProgDettaglio { get; set; }
        public Nullable<DateTime> dtAutocertificazione { get; set; }
        public Nullable<bool> lIntegrativo { get; set; }
        public String cLoginOperatore { get; set; }
        public Nullable<decimal> Percentuale { get; set; }
        public String IDExtra { get; set; }
        /// <summary>
        /// ImportoAbbattuto is a stored value, not computed from Importo and Percentuale, so the
        /// code that sets one must keep the others in step.
        /// </summary>
        public Nullable<decimal> ImportoAbbattuto { get; set; }
        public String CodiceFiscalePercettore { get; set; }
        public String RagioneSocialePercettore { get; set; }
        public Nullable<DateTime> DataDocumento { get; set; }
    }
}
