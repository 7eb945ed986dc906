/*
 * Validates an ICmp_TerrenoPerOneri record and uses an ICmp_Ristrutturazione record to decide
 * whether the cadastral checks run. The constructor only stores both references, and Valida reads
 * them on each call. Every rule that fails adds its own message, so one call can return several
 * errors.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    public class ValidatoreTerrenoPerRistrutturazione
    {
        ICmp_TerrenoPerOneri _a;
        ICmp_Ristrutturazione _r;

        public ValidatoreTerrenoPerRistrutturazione(ICmp_TerrenoPerOneri a, ICmp_Ristrutturazione r)
        {
            this._a = a;
            this._r = r;
        }

        /// <summary>
        /// Returns null rather than an empty array when no ICmp_TerrenoPerOneri was given;
        /// otherwise returns one ValidationError per failed rule, in the order checked.
        /// </summary>
        public ValidationError[] Valida()
        {
            List<ValidationError> r = new List<ValidationError>();

            if (_a == null)
                return null;

            if(_a?.Comune == null)
                r.Add(new ValidationError("Valorizzare il Comune", true));

            if (_a.DataInizioPossesso.IsNullOrDefault())
                r.Add(new ValidationError("La data di inizio possesso non puo' essere vuota", true));

            // A null date on either side makes the lifted comparison false, so this rule and the
            // two against DateTime.Now add nothing for a missing date.
            if (_a?.DataInizioPossesso > _a?.DataFinePossesso)
                r.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data di fine possesso", true));

            if (_a?.DataInizioPossesso > DateTime.Now)
            {
                r.Add(new ValidationError("La data di inizio possesso non puo' essere successiva alla data odierna", true));
            }

            if (_a?.DataFinePossesso > DateTime.Now)
            {
                r.Add(new ValidationError("La data di Fine possesso non puo' essere successiva alla data odierna", true));
            }

            // A null _r also makes this condition true (null != 1), so the cadastral and
            // registration checks run unless TipoInizioLavori is exactly 1.
            if (_r?.TipoInizioLavori != 1)
            {

                // se mi e' stato selezionato uno di questi campi allora verifico che siano stati valorizzati tutti
                //se invece non mi sono stati valorizzati nessuno di loro ciccio nella metodica successiva il quale 
                //controllo che mi abbaino valorizzato o il numero di protocollo oppure tipo sezione foglio eccetere eccetera

                bool datiCatastali = !string.IsNullOrEmpty(_a.Sezione) 
                    || !string.IsNullOrEmpty(_a.Foglio) 
                    || !string.IsNullOrEmpty(_a.NumMappa) 
                    || !string.IsNullOrEmpty(_a.AppendiceMappa) 
                    || !string.IsNullOrEmpty(_a.Subalterno);

                // Any one cadastral field triggers the completeness checks. For example, only
                // Foglio set leaves NumMappa empty, which adds both the particella message and the
                // message below.
                if (datiCatastali)
                {
                    if (string.IsNullOrEmpty(_a.Foglio))
                        r.Add(new ValidationError("Valorizzare il foglio", true));

                    if (string.IsNullOrEmpty(_a.NumMappa))
                        r.Add(new ValidationError("Valorizzare la particella", true));

                    if (string.IsNullOrEmpty(_a.NumMappa) && string.IsNullOrEmpty(_a.AppendiceMappa))
                        r.Add(new ValidationError("Sezione identificativi catastali campo Numero/Particella: se la particella è composta da una sola serie di cifre quast'ultima va riportata nel campo a sinistra della barra spaziatrice", true));
                }

                // Same pattern: any one of date, number or province makes the other two required.
                bool domandaAccatastamento = _a.DataProtocollo != null 
                    || !string.IsNullOrEmpty(_a.NumProtocollo) 
                    || !string.IsNullOrEmpty(_a.ProvinciaUfficio);

                if (domandaAccatastamento)
                {
                    if (_a.DataProtocollo == null)
                        r.Add(new ValidationError("Valorizzare la data", true));

                    if (string.IsNullOrEmpty(_a.NumProtocollo))
                        r.Add(new ValidationError("Valorizzare il numero", true));

                    if (string.IsNullOrEmpty(_a.ProvinciaUfficio))
                        r.Add(new ValidationError("Valorizzare la provincia", true));
                }

                // The two groups exclude each other, so exactly one must be filled in. Both filled
                // adds this error, and neither filled adds the next one.
                if (datiCatastali && domandaAccatastamento)
                    r.Add(new ValidationError("Non è possibile valorizzare sia i dati catastali che la domanda di accatastamento", true));

                // devo aver selezionato un metodo per scegliere il terreno o meglio qualche campo di quelli essenziali
                if (!datiCatastali && !domandaAccatastamento)
                    r.Add(new ValidationError("Valorizzare o i dati catastali oppure la domanda di accatastamento", true));
            }

            // The array is empty when every rule passes.
            return r.ToArray();
        }
    }
}
