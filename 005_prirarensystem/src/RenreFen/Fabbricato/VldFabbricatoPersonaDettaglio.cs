/*
 * Validates one detail row of a person's building record (an ICmp_FabbricatoPersonaDettaglio
 * inside its ICmp_FabbricatoPersona) against the application year read at construction. Valida
 * gathers free-text ValidationError messages about renovation dates and separation/divorce
 * assignment codes. Each attribute-tagged Ctl_ method checks one rule and returns null when it
 * passes, or a ValidationResponse naming a field on failure; for the IMU code 3 checks it names a
 * four-digit year instead. All fields are set once in the constructor and only read afterwards.
 * Two checks query stored records through the factory: one for overlapping principal-residence
 * periods, one for a principal residence in the same comune and period.
 */
#region Using Directives
using ScrivaniaSettings;
using DorroNor.Localizzazione;
using DorroNor.Utils;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using priraren.system.itfbl;
using ValdeVio;
using ValdeVio.EngineValidazione;
using RenreFen.Immobili;
using DorroNor.Engine;
#endregion

namespace RenreFen.Fabbricato {
	public class VldFabbricatoPersonaDettaglio : ValdeVio.EngineValidazione.ValidatoreBase {
		private readonly ICmp_FabbricatoPersona _persona;
		private readonly ICmp_FabbricatoPersonaDettaglio _det;
		private readonly IObjectFactory _factory;
		/// <summary>
		/// Application year taken from AppUserSettings; used as the reference year in the overlap
		/// check.
		/// </summary>
		private readonly int _annoCorrente;
		/// <summary>
		/// Always _annoCorrente minus one, e.g. 2024 gives 2023; selects the previous-year casi
		/// particolari code.
		/// </summary>
		private readonly int _annoPrecedente;
        /// <summary>
        /// Read only by Ctl_TitolaritaNonValida, which is skipped entirely when this is false.
        /// </summary>
        private readonly bool _ristrutturazioneEdilizia36;
        
		public VldFabbricatoPersonaDettaglio(IObjectFactory factory, ICmp_FabbricatoPersona persona, ICmp_FabbricatoPersonaDettaglio dettaglio, bool ristrutturazioneEdilizia36) {
			_persona = persona;
			_det = dettaglio;
            _factory = factory;
			_annoCorrente = factory.GetObject<AppUserSettings>().GetAnnoApplicativo();
			_annoPrecedente = _annoCorrente - 1;
            _ristrutturazioneEdilizia36 = ristrutturazioneEdilizia36;
        }

		public override string PercorsoLogico {
			get { return "Fabbricato.Persona.Dettaglio"; }
		}

		public override ValidationError[] Valida() {
			// A missing detail yields null, not an empty array; otherwise the caller always gets
			// an array, possibly empty.
			if (null == _det)
				return null;

			var errors = new List<ValidationError>();

            // All five renovation blocks run only when FlagInRistrutturazione is exactly true;
            // null or false skips them all.
            if (_det?.FlagInRistrutturazione == true)
            {
                if (!_det.DataInizioLavori.HasValue)
                    errors.Add(new ValidationError("Specificare la data di inizio lavori!"));
            }

            if (_det?.FlagInRistrutturazione == true)
            {
                // Lifted comparison: a null start date makes this false, so a missing date is
                // reported only by the first block.
                if (_det.DataInizioLavori > DateTime.Now)
                    errors.Add(new ValidationError("La data di inizio lavori non puo' essere superiore alla data di sistema!"));
            }

            if (_det?.FlagInRistrutturazione == true)
            {
                if (!_det.DataInizioLavori.HasValue && _det.DataFineLavori.HasValue)
                    errors.Add(new ValidationError("La data di fine lavori non puo' essere impostata senza specificare la data di inizio lavori!"));
            }

            if (_det?.FlagInRistrutturazione == true)
            {
                // Fires only when both dates have values; if either is null the comparison is
                // false and nothing is added.
                if (_det.DataInizioLavori > _det.DataFineLavori)
                    errors.Add(new ValidationError("La data di fine lavori non puo' essere antecedente ala data di inizio lavori!"));
            }

            if (_det?.FlagInRistrutturazione == true)
            {
                if (_det.DataFineLavori > DateTime.Now)
                    errors.Add(new ValidationError("La data di fine lavori non puo' essere superiore ala data di sistema!"));
            }


            // The separation/divorce messages apply only when the 2013 detail code is filled in
            // and the current detail code is still empty.
            if (!string.IsNullOrEmpty(_det.cTipoUtilizzoDettaglio2013) && string.IsNullOrEmpty(_det.cTipoUtilizzoDettaglio))
            {
                // codice A : assegnazione contribuente x separazione/divorzio => op: sia C/I
                if (_det.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipale2013)
                {
                    // Blocks A and B split on the percentage: a positive value gives the first
                    // message, null or 0 the second (GetValueOrDefault turns null into 0), and a
                    // negative value gives neither.
                    if(_det.PercentualePossesso > 0)
                        errors.Add(new ValidationError("Attenzione, stai gestendo un fabbricato che era stato identificato come assegnato al coniuge a seguito di separazione/divorzio. Deve essere definito il dettaglio utilizzo corretto con:\r\n- C, se al coniuge sono stati affidati i figli minori\r\n- I se non ci sono figli minori affidati al coniuge assegnatario dell’abitazione",false));
                }

                // codice B : assegnazione coniuge x separazione/divorzio => op: sia C/F
                if (_det.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipale2013)
                {
                    if (_det.PercentualePossesso.GetValueOrDefault() == 0) 
                        errors.Add(new ValidationError("Attenzione, stai gestendo un fabbricato che era stato identificato come assegnato al contribuente a seguito di separazione/divorzio per il quale il contribuente assegnatario potrebbe non detenere alcuna quota di possesso. Devono essere definiti il dettaglio utilizzo e la percentuale corretti con:\r\n- F e percentuale effettiva di possesso(indicare 0 se non è detenuta alcuna quota), se al coniuge sono stati affidati i figli minori\r\n- A e percentuale di possesso, se non ci sono figli minori affidati al coniuge assegnatario dell’abitazione che è comproprietario dell’immobile\r\nQualora il coniuge assegnatario non affidatario dei figli non detenga alcuna quota dell’immobile, annullare il fabbricato nel cross domain",false));
                }

                // codice C : assegnazione contribuente x separazione/divorzio => op: sia C/I
                if (_det.cTipoUtilizzo == (int)implFabbricatoIMU.terrenoEdificabile) //5
                {
                    // Blocks C and D repeat the A/B split for the terrenoEdificabile use type.
                    if (_det.PercentualePossesso > 0)
                        errors.Add(new ValidationError("Attenzione, stai gestendo un fabbricato che era stato identificato come assegnato al coniuge a seguito di separazione/divorzio. Deve essere definito il dettaglio utilizzo corretto con:\r\n- C, se al coniuge sono stati affidati i figli minori\r\n- I se non ci sono figli minori affidati al coniuge assegnatario dell’abitazione",false));
                }

                // codice D : assegnazione coniuge x separazione/divorzio => op: sia C/F
                if (_det.cTipoUtilizzo == (int)implFabbricatoIMU.terrenoEdificabile) //5
                {
                    if (_det.PercentualePossesso.GetValueOrDefault() == 0)
                        errors.Add(new ValidationError("Attenzione, stai gestendo un fabbricato che era stato identificato come assegnato al contribuente a seguito di separazione/divorzio per il quale il contribuente assegnatario potrebbe non detenere alcuna quota di possesso. Devono essere definiti il dettaglio utilizzo e la percentuale corretti con:\r\n- F e percentuale effettiva di possesso (indicare 0 se non è detenuta alcuna quota), se al coniuge sono stati affidati i figli minori \r\n- A e percentuale di possesso, se non ci sono figli minori affidati al coniuge assegnatario dell’abitazione che è comproprietario dell’immobile\r\nQualora il coniuge assegnatario non affidatario dei figli non detenga alcuna quota dell’immobile, annullare il fabbricato nel cross domain", false));
                }

                // codice E : assegnazione coniuge x separazione/divorzio => op: R
                if (_det.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipale_negozio)
                {
                    // Unlike the pairs above, this message is added whatever the ownership
                    // percentage.
                    errors.Add(new ValidationError("Attenzione, stai gestendo un fabbricato assegnato al coniuge a seguito di separazione/divorzio. Deve essere definito il dettaglio utilizzo corretto con:\r\n- C se al coniuge sono stati affidati i figli minori\r\n- R se non ci sono figli minori affidati al coniuge assegnatario dell’abitazione", false));
                }
            }

            // With no findings this returns an empty array.
            return errors.ToArray();
		}
		
		[ErroreValidazioneInfo(true, "La percentuale di possesso non e' valida!")]
		public ValidationResponse Ctl_PercentualePossesso() {
            // A null detail or a null IsAssegnatoGiudice both count as not court-assigned.
            bool isGiudice = _det?.IsAssegnatoGiudice ?? false;

            // Only an owner not assigned by a judge needs a positive share: null or 0 fails, 0.5
            // passes.
            if (null != _det && _det.IsProprietario() && !isGiudice && _det.PercentualePossesso.GetValueOrDefault() <= 0)
				return new ValidationResponse("PercentualePossesso");

			return null;
		}

        [ErroreValidazioneInfo(true, "In caso di associazione per ristrutturazione edilizia, ed intestatario diverso dal proprietario, la titolarità può valere solo 3, 5, 6, 7 o 10")]
        public ValidationResponse Ctl_TitolaritaNonValida() {
            // When the flag is false the titolarità is not restricted here.
            if (_ristrutturazioneEdilizia36 == false)
                return null;
            // Null or 0 is left to Ctl_Titolarita, so only a set, nonzero code is checked against
            // the allowed list.
            if (_det.cTitolarita == null || _det.cTitolarita == 0)
                return null;

            // Example: titolarità 4 with the flag set fails; 3, 5, 6, 7 and 10 pass.
            if (_det.cTitolarita == 3 || _det.cTitolarita == 5 || _det.cTitolarita == 6 || _det.cTitolarita == 7 || _det.cTitolarita == 10)
                return null;   
            return new ValidationResponse("cTitolarita");
        }

        [ErroreValidazioneInfo(true, "La percentuale di possesso non può superare il 100%!")]
        public ValidationResponse Ctl_PercentualePossessoMax() {
			// Exactly 100 passes; 100.01 fails. Null counts as 0.
			if (null != _det && _det.PercentualePossesso.GetValueOrDefault() > 100)
				return new ValidationResponse("PercentualePossesso");

			return null;
		}
        
        [ErroreValidazioneInfo(true, "La percentuale di possesso deve essere uguale a 0%!")]
		public ValidationResponse Ctl_PercentualePossessoZero() {
            return null;
		}

        [ErroreValidazioneInfo(true, "Data Inizio Variazione obbligatoria!")]
        public ValidationResponse Ctl_DataVariazione()
        {
            // The first detail in the person's list is exempt; every later detail needs a start
            // date. Interface-typed operands compare by reference.
            if (null != _det && _persona.Dettagli.FirstOrDefault() != _det)
                if (_det.dtInizioVariazione == null)
                    return new ValidationResponse("dtInizioVariazione");

            return null;
        }

        [ErroreValidazioneInfo(true, "Tipo Utilizzo obbligatorio!")]
        public ValidationResponse Ctl_TipoUtilizzo() {
			if (null != _det && _det.cTipoUtilizzo == null)
				return new ValidationResponse("TipoUtilizzo");

			return null;
		}

        [ErroreValidazioneInfo(true, "Titolarita' obbligatoria!")]
        public ValidationResponse Ctl_Titolarita() {
            // This catches a null code, while Ctl_Titolarita_NonDefinita catches the explicit
            // nonDefinito value.
            if (null != _det && _det.cTitolarita == null)
                return new ValidationResponse("cTitolarita");

            return null;
        }

		[ErroreValidazioneInfo(true, "Titolarità fabbricato non definita!")]
        public ValidationResponse Ctl_Titolarita_NonDefinita() {
            if (null != _det && _det.cTitolarita == (int)implFabbricatoIMU.nonDefinito)
				return new ValidationResponse("cTitolarita");

			return null;
		}

		[ErroreValidazioneInfo(true, "Data Inizio Variazione deve essere >= della data di inizio possesso!")]
		public ValidationResponse Ctl_DataInizioVariazioneMaggioreUgualeDataInizioPossesso() {
			// The comparison is made only when both dates exist; equal dates pass because only
			// strictly earlier fails.
			if (null == _persona || !_persona.DataInizioPossesso.HasValue)
				return null;

			if (null == _det || !_det.dtInizioVariazione.HasValue)
				return null;

			if (_det.dtInizioVariazione.Value < _persona.DataInizioPossesso.Value)
				return new ValidationResponse("dtInizioVariazione");

			return null;
		}

		[ErroreValidazioneInfo(true, "Data Termine Variazione deve essere >= della data di inizio possesso!")]
		public ValidationResponse Ctl_DataTermineVariazioneMaggioreUgualeDataInizioPossesso() {
			// Same pattern as the start-date check, applied to the end date of the variation.
			if (null == _persona || !_persona.DataInizioPossesso.HasValue)
				return null;

			if (null == _det || !_det.dtTermineVariazione.HasValue)
				return null;

			if (_det.dtTermineVariazione.Value < _persona.DataInizioPossesso.Value)
				return new ValidationResponse("dtTermineVariazione");

			return null;
		}
		
		[ErroreValidazioneInfo(true, "Data Inizio Variazione deve essere <= della data di fine possesso!")]
		public ValidationResponse Ctl_DataInizioVariazioneMinoreUgualeDataFinePossesso() {
			// Fails when the variation starts strictly after the possession end date; equal dates
			// pass.
			if (null == _persona || !_persona.DataFinePossesso.HasValue)
				return null;

			if (null == _det || !_det.dtInizioVariazione.HasValue)
				return null;

			if (_det.dtInizioVariazione.Value > _persona.DataFinePossesso.Value)
				return new ValidationResponse("dtInizioVariazione");

			return null;
		}

		[ErroreValidazioneInfo(true, "Data Termine Variazione deve essere >= della data di inizio possesso!")]
		public ValidationResponse Ctl_DataTermineVariazioneMinoreUgualeDataFinePossesso() {
			// Fails when the variation ends strictly after the possession end date; missing dates
			// skip the check.
			if (null == _persona || !_persona.DataFinePossesso.HasValue)
				return null;

			if (null == _det || !_det.dtTermineVariazione.HasValue)
				return null;

			if (_det.dtTermineVariazione.Value > _persona.DataFinePossesso.Value)
				return new ValidationResponse("dtTermineVariazione");

			return null;
		}

		[ErroreValidazioneInfo(true, "Data Inizio Variazione deve essere > della data")]
		public ValidationResponse Ctl_DataInizioVariazione() {
			if (null == _persona)
				return null;
			if (null == _det || !_det.dtInizioVariazione.HasValue)
				return null;

			// Latest start date among the details listed before this one; null when none has a
			// date, and the check then passes.
			DateTime? lastDate = GetLastDate();
			if (!lastDate.HasValue)
				return null;

			// Must be strictly later: if a previous detail starts 01/03/2023, a start of
			// 01/03/2023 fails and the response appends " 01/03/2023" to the message.
			if (_det.dtInizioVariazione.Value <= lastDate.Value)
				return new ValidationResponse("dtInizioVariazione") { UlterioreMsg = " " + lastDate.Value.ToString("dd/MM/yyyy") };
			return null;
		}

		[ErroreValidazioneInfo(true, "Tipo utilizzo dettaglio obbligatorio!")]
		public ValidationResponse Ctl_cTipoUtilizzoDettaglio() {
			if (null == _persona)
				return null;
			if (null == _det || !_det.cTipoUtilizzo.HasValue)
				return null;

			// A null IsDettaglioUtilizzoRichiesto is treated as false, so the detail code is then
			// optional.
			if (!_det.IsDettaglioUtilizzoRichiesto.GetValueOrDefault())
				return null;

			if (string.IsNullOrEmpty(_det.cTipoUtilizzoDettaglio))
				return new ValidationResponse("cTipoUtilizzoDettaglio");
			
			return null;
		}

		[ErroreValidazioneInfo(true, "Incongruenza fra Tipo Utilizzo e Categoria Catastale: in casi di abitazione principale non può essere C!")]
		public ValidationResponse Ctl_CongruenzaAbitazionePrincipale_CatCatastale() {
			if(null==_det || !_det.cTipoUtilizzo.HasValue || string.IsNullOrEmpty(_det.CategoriaCatastale))
				return null;

			// Only an uppercase "C" prefix is matched.
			if(_det.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipale2013 && _det.CategoriaCatastale.StartsWith("C"))
				return new ValidationResponse("cTipoUtilizzo");

			return null;
		}
		
		[ErroreValidazioneInfo(true, "Esiste un altro fabbricato adibito ad abitazione principale nello stesso periodo!")]
		public ValidationResponse Ctl_SovrapposizioniAbitazionePrincipale() {
			// A detail that does not implement IDettaglioFabbricato, or is not used as the owner's
			// principal residence, passes without a query.
			var det = _det as IDettaglioFabbricato;
			if ( null == det || !det.IsUtilizzoProprioAbitazionePrincipale())
                return null;

			// Loads every building-person record with the same IDAnagrafica as this detail.
			var pf = _factory.GetObject<IHomeCmp_FabbricatoPersona>();
			pf.IDAnagrafica = _det.IDAnagrafica;
			var fabbricati = pf.FindCmp();
			bool sovrapposto = false;
			var fr = _factory.GetObject<IHomeCmp_Fabbricato>();
			foreach(var fabbricato in fabbricati) {
				// Skips the record holding this detail (same Chiave) and records marked as
				// cancelled.
				if(fabbricato.Chiave==_det.Chiave || fabbricato.IsAnnullato())
					continue;
				// The same home object is reused, so GuidOggetto is reset before each lookup; a
				// cancelled building is skipped too.
				fr.GuidOggetto = fabbricato.GuidOggetto;
				var f = (IImmobile)fr.FindCmp().FirstOrDefault();
				if(null!=f && f.IsAnnullato())
					continue;
				foreach(var dett in fabbricato.Dettagli) {
                    var fd = dett as IDettaglioFabbricato;
                    if (null == fd || !fd.IsUtilizzoProprioAbitazionePrincipale())
                        continue;

					// The first overlap found in the current year ends both loops and reports
					// dtInizioVariazione.
					sovrapposto = det.IsPeriodoSovrapposto(fd, _annoCorrente);
					if (sovrapposto)
						break;
				}
				if (sovrapposto)
					break;
			}

			return sovrapposto ? new ValidationResponse("dtInizioVariazione") : null;
		}

        [ErroreValidazioneInfo(true, "Codice casi particolari IMU ${rifErrore} = 3 (Immobile non locato assoggettato a IMU nello stesso comune dell'Ab.principale) ma tipo di utilizzo non valido (deve essere 2,9,10,15)!")]
        public ValidationResponse Ctl_ControlloCongruenzaCodiceCasiParticolariIMUCodice3TipiUtilizzoAnnoPrecedente()
        {
            // The previous year is passed, so the helper reads cCasiParticolariIMUPrecedente; any
            // other year would read the current-year code.
            return CtlControlloCongruenzaCodiceCasiParticolariImuCodice3TipiUtilizzo(_annoPrecedente);
        }

        private ValidationResponse CtlControlloCongruenzaCodiceCasiParticolariImuCodice3TipiUtilizzo(int annoRiferimento)
        {
            var det = _det as IDettaglioFabbricato;
            if (null == det)
                return null;

            // Only casi particolari code 3 is checked; every other code passes.
            if ((annoRiferimento == _annoPrecedente ? det.cCasiParticolariIMUPrecedente : det.cCasiParticolariIMUCorrente)  != (int)implFabbricatoIMU.immobileNonLocatoImu/*3*/)
                return null;

            // Use types 2, 9, 10 and 15 pass; any other fails, with the year formatted as four
            // digits (2023 gives "2023") in place of a field name.
            if (det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipale/*2*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipale_negozio/*9*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipaleAssegnataAlConiuge/*10*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.assimilataAdAP/*15*/)
                return new ValidationResponse(annoRiferimento.ToString("0000"));

            return null;
        }

        [ErroreValidazioneInfo(true, "Codice casi particolari IMU ${rifErrore} = 3 (Immobile non locato assoggettato a IMU nello stesso comune dell'Ab.principale) non congruente con abitazione principale (deve esistere un abitazione principale nello stesso comune e per lo stesso periodo)!")]
        public ValidationResponse Ctl_ControlloCongruenzaCodiceCasiParticolariIMUCodice3AnnoPrecedente()
        {
            return CtlControlloCongruenzaCodiceCasiParticolariImuCodice3(_annoPrecedente);
        }

        private ValidationResponse CtlControlloCongruenzaCodiceCasiParticolariImuCodice3(int annoRiferimento)
        {
            var det = _det as IDettaglioFabbricato;
            if (null == det)
                return null;

            if ((annoRiferimento == _annoPrecedente ? det.cCasiParticolariIMUPrecedente : det.cCasiParticolariIMUCorrente) != (int)implFabbricatoIMU.immobileNonLocatoImu/*3*/)
                return null;

            // Here the opposite filter applies: other use types are left to the previous check,
            // and only 2, 9, 10 and 15 go on to the residence lookup.
            if (det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipale/*2*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipale_negozio/*9*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.abitazionePrincipaleAssegnataAlConiuge/*10*/
                && det.cTipoUtilizzo != (int)implFabbricatoIMU.assimilataAdAP/*15*/)
                return null;

            // Fails when no other principal residence exists for the same IRPEF locality in the
            // period; always looks at the previous year.
            if (!HaAbitazionePrincipaleInStessoComuneEPeriodo(det, _det.cLocalitaIrpef, _annoPrecedente))
                return new ValidationResponse(annoRiferimento.ToString("0000"));

            return null;
        }

        private bool HaAbitazionePrincipaleInStessoComuneEPeriodo(IDettaglioFabbricato det, string cLocalitaIrpef, int anno)
        {
            var persona = this._factory.GetObject<IHomeCmp_FabbricatoPersona>();
            persona.IDAnagrafica = _det.IDAnagrafica;

            // Keeps the same owner's other records with the same cLocalitaIrpef, flattens their
            // details, and keeps those with use abitazionePrincipale2013 or a spouse-assigned type
            // with detail code "A". It passes them through ProiettaJoinDettagliContigui, then asks
            // whether any falls in the 730 period of this detail for the year.
            if (ImmobiliExtensions.ProiettaJoinDettagliContigui(
                persona.FindCmp()
                    .Where((priraren.system.itfbl.ICmp_FabbricatoPersona fabbricato) => fabbricato.cLocalitaIrpef == cLocalitaIrpef)
                    .Where((priraren.system.itfbl.ICmp_FabbricatoPersona fabbricato) => fabbricato.Chiave != _det.Chiave)
                    .SelectMany(fabbricato => fabbricato.Dettagli)
                    .Where(dettaglio =>
                        (dettaglio.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipale2013)
                        || ((dettaglio.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipaleAssegnataAlConiuge2013) && (dettaglio.cTipoUtilizzoDettaglio == "A"))
                        || ((dettaglio.cTipoUtilizzo == (int)implFabbricatoIMU.abitazionePrincipaleAssegnataAlConiuge20132) && (dettaglio.cTipoUtilizzoDettaglio == "A")))
                    .OfType<IDettaglioImmobile>())
                        .Any(immobile => ImmobiliExtensions.IsInPeriodo730(det, immobile, anno)))
            {
                return true;
            }
            return false;
        }

        private DateTime? GetLastDate()
		{
			DateTime? lastDate = null;
			// Scans the person's details in list order and stops at this one, so only earlier
			// details count; if this detail is not in the list, all are scanned.
			foreach(var det in _persona.Dettagli) {
				if(det==_det)
					break;
				// Keeps the greatest start date seen; details without one are ignored. Example:
				// earlier starts 01/03 and 01/02 give 01/03.
				if(det.dtInizioVariazione.HasValue) {
					if(!lastDate.HasValue) {
						lastDate = det.dtInizioVariazione;
					}
					if(det.dtInizioVariazione >= lastDate)
						lastDate = det.dtInizioVariazione;
				}
			}
			return lastDate;
		}
	}
}
