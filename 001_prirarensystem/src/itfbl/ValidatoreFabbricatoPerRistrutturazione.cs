/*
 * Checks an ICmp_FabbricatoPerOneri, optionally paired with an ICmp_Ristrutturazione, and gathers
 * every broken rule into a ValidationError array. It returns null only when no FabbricatoPerOneri
 * is given. Date checks come first, then the cadastral and registration fields, then the contract
 * fields. Three codes on the second object switch rules: TipoLavoriEseguitiDa 2 waives the start
 * date and turns on the contract checks, TipoInizioLavori 1 skips the cadastral block, and
 * TipoIntervento 1 drops the demand for either cadastral or registration data. Inside the
 * cadastral block, user settings and the expense year set the lForzabile flag on the errors.
 */
using ScrivaniaSettings.ImpostazioniOpp;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.itfbl
{
    public class ValidatoreFabbricatoPerRistrutturazione
    {
        readonly ICmp_FabbricatoPerOneri _a;
        /// <summary>
        /// May be null. Every test on it checks for null or uses ?., so a null object behaves as if
        /// none of its codes matched.
        /// </summary>
        readonly ICmp_Ristrutturazione _r;

        public ValidatoreFabbricatoPerRistrutturazione(ICmp_FabbricatoPerOneri a,ICmp_Ristrutturazione r)
        {
            this._a = a;
            this._r = r;
        }
        public ValidationError[] Valida()
        {
            List<ValidationError> lErr = new List<ValidationError>();

            // Returns null, not an empty array, so callers must tell a missing record apart from
            // one with no errors.
            if (_a == null) return null;

            if (_a?.Comune == null)
                lErr.Add(new ValidationError("Valorizzare il comune", true));


            bool lDefaultForzabile;
            // The start date is required unless _r exists with TipoLavoriEseguitiDa equal to 2.
            // When _r is null, the requirement applies.
            if (_a.DataInizioPossesso.IsNullOrDefault() && (_r==null || !(_r?.TipoLavoriEseguitiDa == 2)))
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere vuota", true));
          

            // Lifted comparisons are false when either side is null, so a missing end date raises
            // no ordering error.
            if (_a?.DataInizioPossesso > _a?.DataFinePossesso)
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data di fine possesso", true));

            if (_a?.DataInizioPossesso > DateTime.Now)
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data odierna", true));

            if (_a?.DataFinePossesso > DateTime.Now)
                lErr.Add(new ValidationError("La data di Fine possesso non puo' essere successiva alla data odierna", true));



            // True only when the ObbligoInserimentoDatiCatastaliRecuperoEdilizio setting is off
            // and the expense year is below the application year minus one. With application year
            // N, year N-2 gives true and year N-1 gives false. A null _r makes the comparison null
            // and therefore false. Because of the &&, the settings object is fetched a second time
            // only when the first operand is true.
            lDefaultForzabile = !_a.GetObject<ScrivaniaSettings.AppUserSettings>().ImpostazioniOperative.ObbligoInserimentoDatiCatastaliRecuperoEdilizio
                                && _r?.AnnoSpesaRistrutturazione < _a.GetObject<ScrivaniaSettings.AppUserSettings>().GetAnnoApplicativo() - 1;

            if (_a?.DataContratto > DateTime.Now)
                lErr.Add(new ValidationError("La data del contratto non puo' essere sucessiva alla data di sistema", true));

            // The whole cadastral and registration block is skipped when _r has TipoInizioLavori
            // equal to 1.
            if (_r == null || !(_r?.TipoInizioLavori == 1))
            {
                // Filling any one of the five cadastral fields makes Foglio and NumMappa
                // mandatory. For example, with only Subalterno filled, three errors are added: one
                // for Foglio, one for NumMappa, and one for NumMappa and AppendiceMappa both being
                // empty.
                if (!String.IsNullOrEmpty(_a.Sezione) || !string.IsNullOrEmpty(_a.Foglio) || !string.IsNullOrEmpty(_a.NumMappa) || !string.IsNullOrEmpty(_a.AppendiceMappa) || !string.IsNullOrEmpty(_a.Subalterno))
                {
                    if (string.IsNullOrEmpty(_a.Foglio))
                        lErr.Add(new ValidationError("Valorizzare il foglio", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

                    if (string.IsNullOrEmpty(_a.NumMappa))
                        lErr.Add(new ValidationError("Valorizzare la particella", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

                    if (String.IsNullOrEmpty(_a.NumMappa) && String.IsNullOrEmpty(_a.AppendiceMappa))
                        lErr.Add(new ValidationError("Sezione identificativi catastali campo Numero/Particella: se la particella è composta da una sola serie di cifre quast'ultima va riportata nel campo a sinistra della barra spaziatrice", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

                }

                // Any one of protocol date, protocol number or province office counts as a
                // registration request, and then all three become mandatory.
                bool fatturaAccatastamento = _a.DataProtocollo != null || !String.IsNullOrEmpty(_a.NumProtocollo) || !String.IsNullOrEmpty(_a.ProvinciaUfficio);
                if (fatturaAccatastamento)
                {
                    if (_a.DataProtocollo == null)
                        lErr.Add(new ValidationError("Valorizzare la data", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

                    if (String.IsNullOrEmpty(_a.NumProtocollo))
                        lErr.Add(new ValidationError("Valorizzare il numero", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

                    if (String.IsNullOrEmpty(_a.ProvinciaUfficio))
                        lErr.Add(new ValidationError("Valorizzare la provincia", !lDefaultForzabile) { lForzabile = lDefaultForzabile });
                }

                // Cadastral data and a registration request exclude each other. This error always
                // passes true and never sets lForzabile.
                if ((!String.IsNullOrEmpty(_a.Sezione) || !String.IsNullOrEmpty(_a.Foglio) || !String.IsNullOrEmpty(_a.NumMappa) || !String.IsNullOrEmpty(_a.AppendiceMappa) || !String.IsNullOrEmpty(_a.Subalterno)) && fatturaAccatastamento)
                    lErr.Add(new ValidationError("Non è possibile valorizzare sia i dati catastali che la domanda di accatastamento", true));

                // When all eight fields are empty, one of the two sets is demanded, unless _r has
                // TipoIntervento equal to 1.
                if ((String.IsNullOrEmpty(_a.NumProtocollo) && _a.DataProtocollo == null && String.IsNullOrEmpty(_a.ProvinciaUfficio) && String.IsNullOrEmpty(_a.Sezione) && String.IsNullOrEmpty(_a.Foglio) && String.IsNullOrEmpty(_a.NumMappa) && String.IsNullOrEmpty(_a.AppendiceMappa) && String.IsNullOrEmpty(_a.Subalterno)) && (_r==null || !(_r?.TipoIntervento == 1))  )
                    lErr.Add(new ValidationError("Valorizzare o i dati catastali oppure la domanda di accatastamento", !lDefaultForzabile) { lForzabile = lDefaultForzabile });

            }           

            // Contract rules run only for TipoLavoriEseguitiDa 2, the same value that waives the
            // start date requirement above.
            if (_r != null && _r.TipoLavoriEseguitiDa == 2)
            {
                // Without an identification code, the date, series, number and office code are
                // each required. With a code, each of those four must be empty.
                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && _a.DataContratto == null)
                    lErr.Add(new ValidationError("Nel caso di assenza codice identificativo contratto è necessario valorizzare la data contratto", true));

                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && String.IsNullOrEmpty(_a.SerieContratto))
                    lErr.Add(new ValidationError("Nel caso di assenza codice identificativo contratto è necessario valorizzare la serie del contratto", true));

                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && String.IsNullOrEmpty(_a.NumeroContratto))
                    lErr.Add(new ValidationError("Nel caso di assenza codice identificativo contratto è necessario valorizzare il numero del contratto", true));

                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && String.IsNullOrEmpty(_a.CodiceUfficioContratto))
                    lErr.Add(new ValidationError("Nel caso di assenza codice identificativo contratto è necessario valorizzare il codice dell'ufficio dell'agenzia delle entrate", true));

                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && _a.DataContratto != null)
                    lErr.Add(new ValidationError("Nel caso di presenza codice identificativo contratto non è possibile specificare la data del contratto", true));

                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && !String.IsNullOrEmpty(_a.SerieContratto))
                    lErr.Add(new ValidationError("Nel caso di presenza codice identificativo contratto non è possibile specificare la serie del contratto", true));

                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && !String.IsNullOrEmpty(_a.NumeroContratto))
                    lErr.Add(new ValidationError("Nel caso di presenza codice identificativo contratto non è possibile specificare il numero del contratto", true));

                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && !String.IsNullOrEmpty(_a.CodiceUfficioContratto))
                    lErr.Add(new ValidationError("Nel caso di presenza codice identificativo contratto non è possibile specificare il codice dell'ufficio dell'agenzia delle entrate", true));


                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && _a.DataContratto == null)
                    lErr.Add(new ValidationError("Nel caso di assenza codice identificativo contratto è necessario valorizzare la data contratto", true));

                // A non-empty code other than "0" must be 16 or 17 characters long. For example, a
                // 15-character code fails, while "0" passes.
                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto) && _a.CodiceIdentificativoContratto != "0" && _a.CodiceIdentificativoContratto.Length != 16 && _a.CodiceIdentificativoContratto.Length != 17)
                    lErr.Add(new ValidationError("Il codice identificativo del contratto deve essere 16 o 17 caratteri", true));

                // A sottonumero without a numero is rejected.
                if (!String.IsNullOrEmpty(_a.SottonumeroContratto) && string.IsNullOrEmpty(_a.NumeroContratto))
                    lErr.Add(new ValidationError("Sezione identificativi catastali: campo Numero/Sottonumero: se non presente il numero, il sottonumero va riportato nel campo a sinistra della barra spaziatrice", true));
            }

            // The array is empty when every check passes.
            return lErr.ToArray();
            
        }
    }
}
