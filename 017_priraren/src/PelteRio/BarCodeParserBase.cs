/*
 * Parses a barcode string whose prefix is the decimal value of a TipiDocumentiGestiti member,
 * optionally followed by a 16-character code checked by VarCodiceFiscale.
 */
using System;
using System.Linq;
using BaseDocumentaleLib;
using RenreFen;
using DorroNor.Utils;

namespace PelteRio
{
    public class BarCodeParserBase : IBarCodeParser
    {
        string _bc;
        public BarCodeParserBase(string bc)
        {
            _bc = bc;
            // Values are tried longest decimal form first, so a longer prefix wins over a shorter
            // one it starts with (12 before 1). The first match ends the search, and CodiceFiscale
            // is set only when the 16 characters after the prefix pass IsCodFiscaleValido.
            foreach (var codClasse in Enum.GetValues(typeof(TipiDocumentiGestiti)).Cast<int>().OrderByDescending(a => a.ToString().Length).ToArray())
            {
                string str = codClasse.ToString();
                if (bc.StartsWith(str))
                {
                    CodiceClasse = (TipiDocumentiGestiti)codClasse;
                    string codFisc = bc.Length >= 16 + str.Length ? bc.Substring(str.Length, 16) : null;
                    if (!VarCodiceFiscale.IsCodFiscaleValido(codFisc)) break;
                    CodiceFiscale = codFisc;
                    break;
                }
            }
        }

        public TipiDocumentiGestiti? CodiceClasse { get; }
        public string CodiceFiscale { get; set; }
        public string StrBarCode => _bc;

        public string DescrizioneDocumento => CodiceClasse?.GetDescrizione();

        public string CodiceDitta => null;

        public int? cCodiceClasse => (int?)CodiceClasse;

        public IBarCodeParser Parse(string bc)
        {
            return new BarCodeParserBase(bc);
        }
    }
}
