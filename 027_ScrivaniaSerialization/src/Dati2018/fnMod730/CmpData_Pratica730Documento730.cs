using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// fnMod730.Pratica730Documento730 (Pratica730)
    /// </summary>
    public class CmpData_Pratica730Documento730 : BaseCmpData<CmpData_Pratica730Documento730>
    {
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> IDPratica { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> cProgressivoDoc { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> cTipoDocumento730 { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> nDocumenti { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> Importo { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> RiferimentoFoglio { get; set; }
        /// <summary>
        ///  (CHAR)
        /// </summary>
        public string RiferimentoQuadro { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> RiferimentoRigo { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> RiferimentoColonna { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> nProgDettaglio { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtAutocertificazione { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lIntegrativo { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string cLoginOperatore { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> Percentuale { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public string IDExtra { get; set; }
        /// <summary>
        ///  (MONEY)
        /// </summary>
        public Nullable<decimal> ImportoAbbattuto { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string CodiceFiscalePercettore { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string RagioneSocialePercettore { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> DataDocumento { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string CodiceFiscale { get; set; }
    }
}
