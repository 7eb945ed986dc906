/*
 * Holds one record as flat, unparsed data. Three string codes and three nullable short counters
 * place it, TipoRecord holds its kind as text, and DatiRecord carries its whole content as a
 * single string.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    // Componente: DatiCURRecord

    using System;
    using DorroNor.CmpModel;

    #region DatiCURRecord

    public class CmpData_DatiCURRecord : BaseCmpData<CmpData_DatiCURRecord>
    {
        public string cFiscaleFornitore { get; set; }
        public string cFiscaleSostituto { get; set; }
        public string cFiscalePercipiente { get; set; }
        public Nullable<short> ProgressivoCertificazione { get; set; }
        public string TipoRecord { get; set; }
        public Nullable<short> ProgressivoModulo { get; set; }
        public Nullable<short> ProgressivoRecord { get; set; }
        /// <summary>
        /// The content stays one opaque string here, so any splitting into fields must happen in
        /// the code that reads this property.
        /// </summary>
        public string DatiRecord { get; set; }
    }

    #endregion // DatiCURRecord
}
