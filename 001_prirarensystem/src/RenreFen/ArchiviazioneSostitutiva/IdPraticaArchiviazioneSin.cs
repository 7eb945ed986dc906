/*
 * Parses and formats practice identifiers written as type_year_id_fiscalcode, joined by
 * underscores. Parse never throws on malformed input; instead it returns one shared instance whose
 * IsValid is false. Valid instances can be built only through Parse, since both constructors are
 * protected. ToString joins the four parts back with underscores.
 */
#nullable enable

using System;
using System.Globalization;

namespace RenreFen.ArchiviazioneSostitutiva
{
    public class IdPraticaArchiviazioneSin
    {
        protected const char Separator = '_';

        protected IdPraticaArchiviazioneSin()
        {
            IsValid = false;
        }

        protected IdPraticaArchiviazioneSin(string cTipoPratica, int annoRiferimento, int idPratica, string cFiscaleTitolare)
        {
            IsValid = true;
            CTipoPratica = cTipoPratica;
            AnnoRiferimento = annoRiferimento;
            CodiceFiscaleTitolare = cFiscaleTitolare;
            IdPratica = idPratica;
        }

        public bool IsValid { get; }
        public string CTipoPratica { get; }
        public int AnnoRiferimento { get; }
        public string CodiceFiscaleTitolare { get; }
        public int IdPratica { get; }

        /// <summary>
        /// Example: "A_2021_42_" followed by a 16-character code gives type "A", year 2021, id 42.
        /// Segments after the fourth are ignored, so a fiscal code containing '_' would be cut at
        /// that underscore.
        /// </summary>
        public static IdPraticaArchiviazioneSin Parse(string idOrigine)
        {
            if (string.IsNullOrEmpty(idOrigine))
                return InvalidIdPratica;

            var splIdPraticaSostitutiva = idOrigine.Split(Separator);
            if (splIdPraticaSostitutiva.Length < 4)
                return InvalidIdPratica;

            var cTipoInoltro = splIdPraticaSostitutiva[0];
            var strAnnoRiferimento = splIdPraticaSostitutiva[1];
            var strIdPratica = splIdPraticaSostitutiva[2];
            var cFiscaleTitolare = splIdPraticaSostitutiva[3];

            if (cTipoInoltro.Length == 0)
                return InvalidIdPratica;
            // The year must be exactly four characters long and must parse as an integer under the
            // invariant culture.
            if (strAnnoRiferimento.Length != 4)
                return InvalidIdPratica;

            int annoRiferimento;
            if ((strAnnoRiferimento.Length == 0) ||
                    !int.TryParse(strAnnoRiferimento, NumberStyles.Integer, CultureInfo.InvariantCulture, out annoRiferimento))
                return InvalidIdPratica;

            int idPratica;
            if ((strIdPratica.Length == 0) ||
                    !int.TryParse(strIdPratica, NumberStyles.Integer, CultureInfo.InvariantCulture, out idPratica))
                return InvalidIdPratica;

            // Negative ids are rejected, while zero is accepted.
            if (idPratica < 0)
                return InvalidIdPratica;

            // Only the length of the fiscal code is checked, not its characters.
            if (cFiscaleTitolare.Length != 16)
                return InvalidIdPratica;

            return new IdPraticaArchiviazioneSin(cTipoInoltro, annoRiferimento, idPratica, cFiscaleTitolare);
        }

        /// <summary>
        /// Numbers are reformatted, so the output can differ from the parsed text: an id segment
        /// "007" parses to 7 and comes back as "7".
        /// </summary>
        public override string ToString()
        {
            return CTipoPratica + Separator + AnnoRiferimento + Separator + IdPratica + Separator + CodiceFiscaleTitolare;
        }

        /// <summary>
        /// Its string properties stay null, so ToString on it gives "_0_0_"; callers have to test
        /// IsValid rather than the content.
        /// </summary>
        private static readonly IdPraticaArchiviazioneSin InvalidIdPratica = new IdPraticaArchiviazioneSin();
    }
}
