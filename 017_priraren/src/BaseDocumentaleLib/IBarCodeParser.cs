/*
 * Contract for barcode parsing: Parse takes the raw string and returns a parser whose properties
 * expose the decoded values.
 */
using RenreFen;
using FnUtils.Interfaces;

namespace BaseDocumentaleLib
{
    public interface IBarCodeParser
    {
        TipiDocumentiGestiti? CodiceClasse { get; }
        string CodiceFiscale { get; set; }
        string StrBarCode { get; }
        string DescrizioneDocumento { get; }
        string CodiceDitta { get; }
        int? cCodiceClasse { get; }
        IBarCodeParser Parse(string bc);
    }
}
