/*
 * Checks one detail record of a person's holding in a land parcel and returns the blocking errors
 * found, or null when there is no detail. The constructor stores the person and the detail, and
 * Valida reads them together. The detail alone drives the building-area, percentage and
 * mandatory-field checks. The person bounds the variation dates and supplies the earlier details
 * that GetLastDate scans. A parcel whose province code is "EE" switches the building-area checks
 * off and the market-value check on.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using ValdeVio.EngineValidazione;

namespace RenreFen.Terreno
{
    public class VldTerrenoPersonaDettaglio : ValidatoreBase
    {
        /// <summary>
        /// Person record whose possession dates bound the detail's variation dates and whose
        /// Dettagli list orders the details; when null, those checks are skipped.
        /// </summary>
        private ICmp_TerrenoPersona _persona;
        /// <summary>
        /// Detail under validation; when null, Valida returns null instead of an empty array.
        /// </summary>
        private ICmp_TerrenoPersonaDettaglio _det;
        public VldTerrenoPersonaDettaglio(ICmp_TerrenoPersona persona , ICmp_TerrenoPersonaDettaglio dettaglio)
        {
            _persona = persona;
            _det = dettaglio;
        }

        public override ValidationError[] Valida()
        {
            // Callers must handle null here as well as an empty array, which comes back when every
            // check passes.
            if (_det == null)
                return null;

            List<ValidationError> err = new List<ValidationError>();

            // Looks for the parcel in the detail's ancestor first, then the person's; if neither
            // is an ICmp_Terreno, t stays null and the parcel counts as domestic.
            ICmp_Terreno t = _det?.GetAncestor() as ICmp_Terreno ?? _persona?.GetAncestor() as ICmp_Terreno;

            // Only a non-null parcel can equal "EE", so when estero is true, t is also non-null
            // for the market-value check at the end.
            bool estero = t?.cProvinciaComune == "EE";

            // The next six blocks share one guard: they run only for domestic parcels marked as
            // building area, so a null area flag skips them all.
            if (!estero && _det?.cAreaFabbricabile== (int)Terreni.AreaFabbricabile.SI)
            {
                if (_det.DataInizioLavori == null)
                {
                    err.Add(new ValidationError("Specificare la data di inizio lavori!", true));
                }
            }
            if (!estero && _det?.cAreaFabbricabile == (int)Terreni.AreaFabbricabile.SI)
            {
                if ((_det.ValoreAreaFabbricabile ?? 0) <= 0)
                {
                    err.Add(new ValidationError("Specificare il Valore !", true));
                }
            }

            if (!estero && _det?.cAreaFabbricabile == (int)Terreni.AreaFabbricabile.SI)
            {
                if (_det.DataInizioLavori != null && _det.DataInizioLavori > DateTime.Now)
                {
                    err.Add(new ValidationError("La data di inizio lavori non puo' essere superiore alla data di sistema!", true));
                }
            }

            if (!estero && _det?.cAreaFabbricabile == (int)Terreni.AreaFabbricabile.SI)
            {
                if (_det.DataInizioLavori == null)
                {
                    if (_det.DataFineLavori != null)
                    {
                        err.Add(new ValidationError("La data di fine lavori non puo' essere impostata senza specificare la data di inizio lavori!", true));
                    }
                }
            }

            if (!estero && _det?.cAreaFabbricabile == (int)Terreni.AreaFabbricabile.SI)
            {
                // Passes unless both dates are set; an end date without a start date is already
                // reported by the previous block.
                if (_det.DataInizioLavori != null && _det.DataFineLavori != null && _det.DataInizioLavori > _det.DataFineLavori)
                {
                    err.Add(new ValidationError("La data di fine lavori non puo' essere antecedente alla data di inizio lavori!", true));
                }
            }

            if (!estero && _det?.cAreaFabbricabile == (int)Terreni.AreaFabbricabile.SI)
            {
                if (_det.DataFineLavori != null && _det.DataFineLavori > DateTime.Now)
                {
                    err.Add(new ValidationError("La data di fine lavori non puo' essere superiore alla data di sistema!", true));
                }
            }

            // Owners whose use type is Pertinenza or Canone are exempt; any other owner, including
            // one with no use type, needs a percentage above zero, and a null percentage counts as
            // 0.
            if (_det?.IsProprietario()==true)
            {
                if (_det?.cTipoUtilizzo != (int)Terreni.TipoUtilizzo.Pertinenza
                    && _det?.cTipoUtilizzo != (int)Terreni.TipoUtilizzo.Canone)
                {
                    if ((_det.PercentualePossesso ?? 0) <= 0)
                    {
                        err.Add(new ValidationError("La percentuale di possesso non e' valida!", true));
                    }
                }
            }

            // Applies to every detail, owner or not; a null percentage compares false and passes.
            if (_det?.PercentualePossesso> 100)
            {
                err.Add(new ValidationError("La percentuale di possesso non può superare il 100%!", true));
            }

            if(_det !=null && _persona != null )
            {
                // Only the detail that is the very same object as the first in Dettagli may omit
                // the variation start date; if the list is empty, every detail needs it.
                if(_persona.Dettagli.FirstOrDefault()!=_det && _det.dtInizioVariazione==null)
                {
                    err.Add(new ValidationError("Data Inizio Variazione obbligatoria!", true));
                }
            }

            if (_det != null)
            {
                if (_det.cTipoUtilizzo == null)
                {
                    err.Add(new ValidationError("Tipo Utilizzo obbligatorio!", true));
                }
            }

            if (_det != null)
            {
                if (_det.cTitolarita == null)
                {
                    err.Add(new ValidationError("Titolarita' obbligatoria!", true) { RifErrore = "cTitolarita" });

                }
            }


            if (_det != null)
            {
                if (_det.cTitolarita == (int)Terreni.Titolarita.NonDefinita)
                {
                    err.Add(new ValidationError("Titolarità terreno non definita!", true) { RifErrore = "cTitolarita" });
                }

            }

            if (!estero)
            {
                if (_det != null)
                {
                    if (_det.cAreaFabbricabile == null)
                    {
                        err.Add(new ValidationError("Area Fabbricabile obbligatoria!", true) { RifErrore = "AreaFabbricabile" });
                    }
                }
            }

            if (_det != null && _persona != null)
            {
               
              // The four checks below use lifted nullable comparisons, which are false when either
              // side is null, so a missing date never raises these errors.
              if(_det.dtInizioVariazione <_persona.DataInizioPossesso)
                {
                    err.Add(new ValidationError("Data Inizio Variazione deve essere >= della data di inizio possesso!", true));
                }
            }

            if (_det != null && _persona != null)
            {

                if (_det.dtTermineVariazione < _persona.DataInizioPossesso)
                {
                    err.Add(new ValidationError("Data Termine Variazione deve essere >= della data di inizio possesso!", true));
                }
            }

            if (_det != null && _persona != null)
            {

                if (_det.dtInizioVariazione > _persona.DataFinePossesso)
                {
                    err.Add(new ValidationError("Data Inizio Variazione deve essere <= della data di fine possesso!", true));
                }
            }

            if (_det != null && _persona != null)
            {

                if (_det.dtTermineVariazione > _persona.DataFinePossesso)
                {
                    err.Add(new ValidationError("Data Termine Variazione deve essere <= della data di fine possesso!", true));
                }
            }

            // GetLastDate returns the latest variation start among the details listed before this
            // one.
            var dt = GetLastDate();
            if (dt != null)
            {
                DateTime ultimaData = (DateTime)dt;

                if (_det != null)
                {
                    // The new start must be strictly later: with earlier starts 01/03/2020 and
                    // 15/06/2021, a start of 15/06/2021 fails and 16/06/2021 passes; a null start
                    // passes.
                    if (_det.dtInizioVariazione <= ultimaData)
                    {
                        err.Add(new ValidationError("Data Inizio Variazione deve essere > della data: "+ ultimaData.ToString("dd/MM/yyyy"), true));
                    }
                }
            }

            if (estero)
            {
                // A null market value counts as 0 and is reported like an explicit zero.
                if((t.ValoreMercato ?? 0) == 0)
                {
                    err.Add(new ValidationError("Per i Terreni esteri si deve specificare il valore del terreno!", true));
                }
            }

            return err.ToArray();
        }

        /// <summary>
        /// Fixed path string, independent of the person and detail passed in.
        /// </summary>
        public override string PercorsoLogico
        {
            get
            {
                return "Terreno.Persona.Dettaglio";
            }
        }

        /// <summary>
        /// Returns the latest non-null dtInizioVariazione among the details before _det in
        /// _persona.Dettagli, or null if there is none or either field is null.
        /// </summary>
        private DateTime? GetLastDate()
        {
            if (_persona == null || _det == null)
                return null;

            DateTime? ret = null;
            foreach (var e in _persona.Dettagli)
            {
                // Stops at this detail, so later entries are ignored; if the detail is not in the
                // list, every entry is scanned.
                if (e == _det)
                    break;

                if (e.dtInizioVariazione != null)
                {
                    // The first non-null date seeds the maximum and any later date equal or
                    // greater replaces it; for 10/01, 05/03 and 01/02 the result is 05/03.
                    if (ret == null)
                        ret = e.dtInizioVariazione;

                    if (e.dtInizioVariazione >= ret)
                        ret = e.dtInizioVariazione;
                }
            }

            return ret;
        }
    }
}
