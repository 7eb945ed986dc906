/*
 * Checks a colonnine or pace-fiscale record read through ICmp_Colonnine and collects every failed
 * rule as a ValidationError, so the caller gets all problems at once instead of only the first.
 * The year, amount and ScontoCessione detail checks apply whatever Codice holds. Codice "1" adds
 * the Anzianita checks. Codice "2" adds the Possessore, AreaPubblica, codice fiscale and
 * Sconto/Cessione checks. The scan check depends on the user's scan setting.
 */
using System.Collections.Generic;
using System.Linq;
using RenreFen;
using ScrivaniaSettings.ImpOperatoreDocumentale;
using DorroNor.Utils;

namespace priraren.system.itfb
{
	public class ValidatoreColonnine
	{
		private readonly priraren.system.itfbl.ICmp_Colonnine _cmp;

		public ValidatoreColonnine(priraren.system.itfbl.ICmp_Colonnine cmp)
		{
			_cmp = cmp;
		}

		/// <summary>
		/// Returns null, not an empty array, when no record was supplied. Otherwise the array is
		/// empty only when every rule passes, and each error is built with true as its second
		/// argument.
		/// </summary>
		public DorroNor.Utils.ValidationError[] Valida()
		{
			var errors = new List<ValidationError>();
			if (_cmp == null) return null;

			// Scans are required only when the scan mode in the user settings is not NULL. A null
			// array from GetScansioni adds no error; only an empty one does.
			if (_cmp.GetObject<ScrivaniaSettings.AppUserSettings>().OperatoreDocumentale.ModalitaScansioneDordeTec != ModiScansioneDordeTec.NULL)
			{
				string elemento = _cmp?.Codice?.ToString() == "1" ? "di pace fiscale" : "per colonnine di ricarica";
				//l'associazione della scansione non è facoltativa
				DorroNor.Utils.IDatiDocumentoBuffer[] scansioni = _cmp.GetScansioni();
				if (scansioni != null && scansioni.Length == 0)
					errors.Add(new DorroNor.Utils.ValidationError("Associare almeno una scansione di un documento " + elemento, true));
			}

			if (_cmp?.Codice == null)
			{
				errors.Add(new ValidationError("Selezionare se pace fiscale o colonnine di ricarica",true));
			}

			if (_cmp?.Anno == null)
			{
				errors.Add(new ValidationError("Valorizzare l'anno della detrazione", true));
			}
			else if ((_cmp?.Anno).GetValueOrDefault() < 2019 || (_cmp?.Anno).GetValueOrDefault() > 2020)
			{
				errors.Add(new ValidationError("L'anno può assumere valori 2019 o 2020", true));
			}


			if (_cmp?.Codice?.ToString() == "1" && _cmp?.Anzianita == null)
			{
				errors.Add(new ValidationError("Valorizzare anzianità contributiva al 31/12/1995", true));
			}
			if (_cmp?.Codice?.ToString() == "1" && _cmp?.Anzianita == true)
			{
				errors.Add(new ValidationError("Possono fruire del riscatto dei periodi non coperti da contribuzione coloro che al 31 / 12 / 1995 non avevano anzianità contributiva", true));
			}
				

			// Null, zero and negative amounts all get the same message; for example 0 fails
			// because 0 > 0 is false.
			if (_cmp?.CreditoImposta == null || !(_cmp?.CreditoImposta > 0))
			{
				errors.Add(new ValidationError("Indicare l'importo della detrazione", true));
			}

			if (_cmp?.Codice?.ToString() == "2" && _cmp?.Possessore == null)
			{
				errors.Add(new ValidationError("Indicare il tipo utilizzo, se possessore o detentore", true));
			}

			if (_cmp?.Codice?.ToString() == "2" && _cmp?.AreaPubblica == null)
			{
				errors.Add(new ValidationError("Indicare se l'immobile o l'area è accessibile al pubblico", true));
			}

			if (_cmp?.Codice?.ToString() == "2" && _cmp?.AreaPubblica == true)
			{
				errors.Add(new ValidationError("La detrazione è riconosciuta solo per colonnine non accessibili al pubblico", true));
			}

			// The codice fiscale is checked only for Codice "2" with SpeseCondominiali true, and
			// validity comes from VarCodiceFiscale.IsValido.
			if (_cmp?.Codice?.ToString() == "2" && _cmp?.SpeseCondominiali == true)
			{
				var cfValida = new VarCodiceFiscale(_cmp?.CodiceFiscale);
				if (cfValida == null || !cfValida.IsValido)
				{
					errors.Add(new ValidationError("Inserire un codice fiscale valido", true));
				}
			}


			var settings = _cmp.GetObject<ScrivaniaSettings.AppUserSettings>();

			// The Sconto/Cessione choice is forced only when all of these hold: Codice is "2",
			// Anno is at least the later accepted year, the application year from settings is
			// after it, and DataModifica is on or after the cut-off in the code. Records modified
			// earlier are not asked to choose.
			if (_cmp?.Codice?.ToString() == "2" && _cmp?.Anno >= 2020)
			{
				if (_cmp?.ScontoCessione == null && settings.GetAnnoApplicativo() > 2020 && _cmp?.DataModifica >= new System.DateTime(2021, 03, 05))
				{
					errors.Add(new ValidationError("Selezionare Sconto/Cessione credito", true));
				}
			}

			// This check ignores Codice. Once ScontoCessione is true, at least one detail row that
			// ValoriCalcolatrice.GetValori reads from DettagliImporti must have Sconto set to
			// true.
			if (_cmp?.ScontoCessione == true)
			{
				if (!ValoriCalcolatrice.GetValori(_cmp.DettagliImporti).Any(dett => dett.Sconto == true))
				{
					errors.Add(new ValidationError("Il campo Sconto/Cessione credito deve essere valorizzato per almeno un record dei dettagli della calcolatrice", true));
				}
			}
			

			return errors.ToArray();
		}
	}
}
