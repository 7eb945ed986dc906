/*
 * Checks an ICmp_FabbricatoPerOneri on its own and returns its broken rules as a ValidationError
 * array, or null when no record is given. The rules match the date, cadastral and registration
 * part of ValidatoreFabbricatoPerRistrutturazione but apply without conditions. The start date is
 * always required, cadastral data or a registration request is always demanded, and no contract
 * fields are checked. Every error is built with true as the second argument, and lForzabile is
 * never set.
 */
using ScrivaniaSettings.ImpostazioniOpp;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.itfbl
{
    public class ValidatoreFabbricatoPerSpesaArredo
    {
        readonly ICmp_FabbricatoPerOneri _a;

        public ValidatoreFabbricatoPerSpesaArredo(ICmp_FabbricatoPerOneri a)
        {
            this._a = a;
        }
        public ValidationError[] Valida()
        {
            List<ValidationError> lErr = new List<ValidationError>();

            // Returns null rather than an empty array, so a missing record can be told apart from
            // a valid one.
            if (_a == null) return null;

            if (_a?.Comune == null)
                lErr.Add(new ValidationError("Valorizzare il comune", true));

            // No waiver here: the start date is required whenever IsNullOrDefault is true for it.
            if (_a.DataInizioPossesso.IsNullOrDefault())
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere vuota", true));

            // A null on either side makes the lifted comparison false, so an open-ended possession
            // period passes.
            if (_a?.DataInizioPossesso > _a?.DataFinePossesso)
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data di fine possesso", true));

            if (_a?.DataInizioPossesso > DateTime.Now)
                lErr.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data odierna", true));

            if (_a?.DataFinePossesso > DateTime.Now)
                lErr.Add(new ValidationError("La data di Fine possesso non puo' essere successiva alla data odierna", true));

            // Filling any one of the five cadastral fields makes Foglio and NumMappa mandatory.
            if (!String.IsNullOrEmpty(_a.Sezione) || !string.IsNullOrEmpty(_a.Foglio) || !string.IsNullOrEmpty(_a.NumMappa) || !string.IsNullOrEmpty(_a.AppendiceMappa) || !string.IsNullOrEmpty(_a.Subalterno))
            {
                if (string.IsNullOrEmpty(_a.Foglio))
                    lErr.Add(new ValidationError("Valorizzare il foglio", true));

                if (string.IsNullOrEmpty(_a.NumMappa))
                    lErr.Add(new ValidationError("Valorizzare la particella", true));

                if (String.IsNullOrEmpty(_a.NumMappa) && String.IsNullOrEmpty(_a.AppendiceMappa))
                    lErr.Add(new ValidationError("Sezione identificativi catastali campo Numero/Particella: se la particella è composta da una sola serie di cifre quast'ultima va riportata nel campo a sinistra della barra spaziatrice", true));

            }

            // Any one of the three protocol fields starts a registration request, and all three
            // then become mandatory.
            bool fatturaAccatastamento = _a.DataProtocollo != null || !String.IsNullOrEmpty(_a.NumProtocollo) || !String.IsNullOrEmpty(_a.ProvinciaUfficio);
            if (fatturaAccatastamento)
            {
                if (_a.DataProtocollo == null)
                    lErr.Add(new ValidationError("Valorizzare la data", true));

                if (String.IsNullOrEmpty(_a.NumProtocollo))
                    lErr.Add(new ValidationError("Valorizzare il numero", true));

                if (String.IsNullOrEmpty(_a.ProvinciaUfficio))
                    lErr.Add(new ValidationError("Valorizzare la provincia", true));
            }

            // Cadastral data and a registration request cannot both be present.
            if ((!String.IsNullOrEmpty(_a.Sezione) || !String.IsNullOrEmpty(_a.Foglio) || !String.IsNullOrEmpty(_a.NumMappa) || !String.IsNullOrEmpty(_a.AppendiceMappa) || !String.IsNullOrEmpty(_a.Subalterno)) && fatturaAccatastamento)
                lErr.Add(new ValidationError("Non è possibile valorizzare sia i dati catastali che la domanda di accatastamento", true));

            // Fires only when all eight fields are empty. For example, filling just
            // ProvinciaUfficio avoids this error but triggers the date and number errors above.
            if ((String.IsNullOrEmpty(_a.NumProtocollo) && _a.DataProtocollo == null && String.IsNullOrEmpty(_a.ProvinciaUfficio) && String.IsNullOrEmpty(_a.Sezione) && String.IsNullOrEmpty(_a.Foglio) && String.IsNullOrEmpty(_a.NumMappa) && String.IsNullOrEmpty(_a.AppendiceMappa) && String.IsNullOrEmpty(_a.Subalterno)))
                lErr.Add(new ValidationError("Valorizzare o i dati catastali oppure la domanda di accatastamento", true));

            // The array is empty when every check passes.
            return lErr.ToArray();

        }
    }
}
