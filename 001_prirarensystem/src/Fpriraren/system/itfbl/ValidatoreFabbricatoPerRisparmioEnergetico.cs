/*
 * Checks a building record for energy-saving deductions and returns every rule it breaks as a list
 * of errors, rather than stopping at the first. The rules cover possession dates, the choice
 * between cadastral identifiers and an accatastamento request, and the registration details of a
 * contract. Those contract rules apply only when the linked energy-saving record has
 * TipoLavoriEseguitiDa equal to 2. An empty array means no errors were found; null comes back only
 * when no building was given.
 */
using FnUtils;
using DorroNor.CmpModel;
using DorroNor.Managers.Cmp;
using DorroNor.Qeury;
using DorroNor.Qeury.Criterion;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;

namespace Fpriraren.system.itfbl
{
    public class ValidatoreFabbricatoPerRisparmioEnergetico
    {

        readonly priraren.system.itfbl.ICmp_FabbricatoPerOneri _a;
        readonly priraren.system.itfbl.ICmp_RisparmioEnergetico _e;



        /// <summary>
        /// The energy-saving record may be null; in that case the contract checks are skipped.
        /// </summary>
        public ValidatoreFabbricatoPerRisparmioEnergetico(priraren.system.itfbl.ICmp_FabbricatoPerOneri a, priraren.system.itfbl.ICmp_RisparmioEnergetico e)
        {
            _a = a;
            _e = e;
        }

        public DorroNor.Utils.ValidationError[] Valida()
        {

            var vals = new List<DorroNor.Utils.ValidationError>();

            // Returns null, not an empty array, so callers must handle both.
            if (_a == null)
                return null;
            if (_a?.Comune == null)
            {
                vals.Add(new DorroNor.Utils.ValidationError("Valorizzare il comune", true));
            }

            if (_a?.DataInizioPossesso.IsNullOrDefault() == true)
            {
                vals.Add(new DorroNor.Utils.ValidationError("La data di inizio possesso non puo' essere vuota", true));
            }

            // When either date has no value the comparison is false and no error is added; the
            // same holds for the checks against the current time.
            if (_a?.DataInizioPossesso > _a?.DataFinePossesso)
            {
                vals.Add(new DorroNor.Utils.ValidationError("La data di inizio possesso non puo' essere successiva alla data di fine possesso", true));
            }

            if (_a?.DataInizioPossesso > DateTime.Now)
            {
                vals.Add(new DorroNor.Utils.ValidationError("La data di inizio possesso non puo' essere successiva alla data odierna", true));
            }

            if (_a?.DataFinePossesso > DateTime.Now)
            {
                vals.Add(new DorroNor.Utils.ValidationError("La data di Fine possesso non puo' essere successiva alla data odierna", true));
            }


            // Filling any one of the five cadastral fields starts the cadastral checks. For
            // example, with only Sezione filled in, the foglio, particella and single-number
            // errors are all added.
            var IdentificativiCatastali =
              !string.IsNullOrEmpty(_a.Sezione)
              || !string.IsNullOrEmpty(_a.Foglio)
              || !string.IsNullOrEmpty(_a.NumMappa)
              || !string.IsNullOrEmpty(_a.AppendiceMappa)
              || !string.IsNullOrEmpty(_a.Subalterno);


            if (IdentificativiCatastali)
            {
                if (string.IsNullOrEmpty(_a.Foglio))//	-foglio obbligatorio
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Valorizzare il foglio", true));
                }
                if (string.IsNullOrEmpty(_a.NumMappa))//	-particella obbligatoria
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Valorizzare la particella", true));
                }
                // Both the particella number and its appendix must be empty for this error, so it
                // always comes together with the particella error above.
                if (string.IsNullOrEmpty(_a.NumMappa) && string.IsNullOrEmpty(_a.AppendiceMappa))//	-se la particella è numerica: devono essere aperti tutti e due gli spazi di identificazione(appendice mappa NON sostituisce l'uso della barra spaziatrice)
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Sezione identificativi catastali campo Numero/Particella: se la particella è composta da una sola serie di cifre quast'ultima va riportata nel campo a sinistra della barra spaziatrice", true));
                }



            }
            // A date, number or province is enough to count as an accatastamento request, and then
            // all three are required.
            var DomandaAccatastamento =
                _a.DataProtocollo != null
                || !string.IsNullOrEmpty(_a.NumProtocollo)
                || !string.IsNullOrEmpty(_a.ProvinciaUfficio);


            if (DomandaAccatastamento)
            {
                if (_a.DataProtocollo == null)
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Valorizzare la data", true));
                }

                if (string.IsNullOrEmpty(_a.NumProtocollo))
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Valorizzare il numero", true));
                }
                if (string.IsNullOrEmpty(_a.ProvinciaUfficio))
                {
                    vals.Add(new DorroNor.Utils.ValidationError("Valorizzare la provincia", true));
                }
            }

            // The two blocks are mutually exclusive and one of them is required: both filled in
            // gives one error and neither gives another.
            if (IdentificativiCatastali && DomandaAccatastamento)
            {
                vals.Add(new DorroNor.Utils.ValidationError("Non è possibile valorizzare sia i dati catastali che la domanda di accatastamento", true));
            }

            if (!IdentificativiCatastali && !DomandaAccatastamento)
            {
                vals.Add(new DorroNor.Utils.ValidationError("Valorizzare o i dati catastali oppure la domanda di accatastamento", true));

            }


            // Contract rules run only when the energy-saving record exists and its
            // TipoLavoriEseguitiDa is 2.
            if (_e != null ? (_e.TipoLavoriEseguitiDa == 2 ? true : false) : false)
            {
                // Without an identification code the contract date, series, number and office must
                // be filled in; with the code, the date and the series must be empty.
                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (_a.DataContratto == null)
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Valorizzare la data contratto", true));
                    }
                }

                //La data di contratto potrà essere popolata solo se contestualmente viene valorizzato il campo codice identificativo del contratto.
                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (_a.DataContratto != null)
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("La data contratto non puo' essere valorizzata con codice identificativo contratto valorizzata", true));
                    }
                }


                if (_a.DataContratto > DateTime.Now)
                {
                    vals.Add(new DorroNor.Utils.ValidationError("La data contratto non puo' essere superiore alla data di sistema", true));
                }
                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (string.IsNullOrEmpty(_a.SerieContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Indicare la serie del contratto", true));
                    }
                }

                //	-se valorizzato il codice identificativo la serie non puo' esserlo

                if (!string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (!string.IsNullOrEmpty(_a.SerieContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("La serie contratto non puo' essere valorizzata con codice identificativo contratto valorizzata", true));
                    }
                }
                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (string.IsNullOrEmpty(_a.NumeroContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Indicare il numero del contratto", true));
                    }
                }

                // A sottonumero is only accepted together with a number.
                if (!string.IsNullOrEmpty(_a.SottonumeroContratto))
                {
                    if (string.IsNullOrEmpty(_a.NumeroContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Sezione identificativi catastali: campo Numero/Sottonumero: se non presente il Sottonumero, il Numero va riportato nel campo a sinistra della barra spaziatrice", true));
                    }
                }


                if (string.IsNullOrEmpty(_a.CodiceIdentificativoContratto))
                {
                    if (string.IsNullOrEmpty(_a.CodiceUfficioContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Indicare il numero del contratto", true));
                    }

                }

                // This test checks for a null code only, so an empty-string code skips it even
                // though the checks above treat empty as missing.
                if (_a.CodiceIdentificativoContratto == null)
                {
                    if (_a.DataContratto != null || !string.IsNullOrEmpty(_a.SerieContratto) || !string.IsNullOrEmpty(_a.NumeroContratto)
         || !string.IsNullOrEmpty(_a.CodiceUfficioContratto) || !string.IsNullOrEmpty(_a.CodiceUfficioContratto))
                    {
                        vals.Add(new DorroNor.Utils.ValidationError("Valorizzare identificativo contratto ", true));
                    }
                }

            }


            return vals.ToArray();
        }

    }
}
