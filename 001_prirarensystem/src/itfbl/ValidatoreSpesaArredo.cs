/*
 * Validates one ICmp_SpesaArredo record and returns every message its checks raise, in the order
 * they run. The constructor keeps the record and, through the record's building, looks up the
 * person matching its IDAnagrafica. Valida then runs a fixed series of checks, many of them only
 * for TipoSpesa MOB_S or MOB_Ie, and adds a ValidationError for each failed check. It also
 * compares the record with other records of the same IDAnagrafica and IDOggetto fetched through
 * the record's home object. It then appends the messages of the validator for the linked building
 * or renovation. For records with FlagGeneratoDaPorting set, blocking messages are finally turned
 * into forceable ones.
 */
using RenreFen;
using RenreFen.Immobili;
using ScrivaniaSettings;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.itfbl
{
    public class ValidatoreSpesaArredo
    {
        private ICmp_SpesaArredo _r;
        /// <summary>
        /// Null when the record has no building or FindPersona returns null; every later use goes
        /// through ?. so the dependent checks then simply do not fire.
        /// </summary>
        private IImmobilePersona _per;

        public const string strDescr = "Spesa Arredo Progressivo ";

        public ValidatoreSpesaArredo(ICmp_SpesaArredo r)
        {
            this._r = r;
            this._per = r.GetImmobile()?.FindPersona(r.IDAnagrafica);
        }

        public ValidationError[] Valida()
        {
            List<ValidationError> list = new List<ValidationError>();
            // Prefix shared by most messages, e.g. Progressivo 3 gives "Spesa Arredo Progressivo
            // 3: ".
            string descr = $"{strDescr}{_r.Progressivo}: ";

            // The parsed amount details are reused by the date loops below; later checks parse
            // DettagliImporti again for themselves.
            ValoriCalcolatrice[] lValoriCalcolatrice = ValoriCalcolatrice.GetValori(_r.DettagliImporti);

            // Records with FlagGeneratoDaPortingNeS set skip every check and yield an empty array.
            if (_r.FlagGeneratoDaPortingNeS == true)
                return list.ToArray();

            if (_r.TipoSpesa == null)
            {
                list.Add(new ValidationError($"{descr}Valorizzare acquisto legato a", true));
            }

            if (!_r.AnnoSpesaAcquistoArredo.HasValue && _r.DataInizioLavori == null)
            {
                list.Add(new ValidationError($"{descr}Valorizzare anno spesa arredo", true));
            }

            // A null or zero year fails the "> 0" test, so only a stated year other than 2016 is
            // rejected.
            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie && _r.AnnoSpesaAcquistoArredo > 0 && _r.AnnoSpesaAcquistoArredo != 2016)
            {
                list.Add(new ValidationError($"{descr}Valore anno spesa arredo può essere solo il 2016", true));
            }

            foreach (var val in lValoriCalcolatrice)
            {
                // One error is added per detail dated before 26 June 2012, so several early
                // entries give repeated messages.
                if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S && val.Data < new DateTime(2012, 6, 26))
                {
                    list.Add(new ValidationError($"{descr}Valore anno spesa arredo non può essere antecedente al 2013", true));
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie)
            {
                if (!_r.FlagCoppiaConiugata.HasValue || !_r.FlagCoppiaConvivente.HasValue)
                    list.Add(new ValidationError($"{descr}Valorizzare ''Nell'anno di spesa la coppia è''", true));
            }

            if (_r.FlagCoppiaConvivente == true && _r.DataComposizioneNucleo == null)
            {
                list.Add(new ValidationError($"{descr}Valorizzare la Data composizione nucleo", true));
            }

            if (_r.DataComposizioneNucleo != null && _r.DataComposizioneNucleo > DateTime.Now)
            {
                list.Add(new ValidationError($"{descr}La Data composizione nucleo non può essere superiore alla data odierna", true));
            }

            // Lifted arithmetic: a null AnnoSpesaAcquistoArredo makes the difference null and the
            // test false, so no error. Example: year 2017 with composition in 2015 gives 2, below
            // 3, so the error is added.
            if (_r.DataComposizioneNucleo.HasValue && (_r.AnnoSpesaAcquistoArredo - _r.DataComposizioneNucleo.Value.Year) < 3)
            {
                list.Add(new ValidationError($"{descr}Detrazione non spettante. Il nucleo deve essersi formato da almeno 3 anni", true));
            }

            if (_r.ImportoSpesaSostenuta.GetValueOrDefault() == 0)
            {
                list.Add(new ValidationError($"{descr}Immettere le spese sostenute", true));
            }

            if (_r.Allegati.GetValueOrDefault() == 0)
            {
                list.Add(new ValidationError($"{descr}Impostare il numero di documenti", true));
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S)
            {
                if (_r.RistrutturazioneCD == null)
                {
                    list.Add(new ValidationError($"{descr}Selezionare una ristrutturazione", true));
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie)
            {
                if (_r.GetImmobile() == null)
                {
                    list.Add(new ValidationError($"{descr}Selezionare un fabbricato", true));
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie)
            {
                if (!_r.AcquistoEffettuatoDa.HasValue)
                {
                    list.Add(new ValidationError($"{descr}Selezionare l'acquisto effettuato da", true));
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie)
            {
                if (_r.TipoUtilizzo != (short)Cmp_SpesaIntervento.eTipiDispositivi.PostazioneInformatica && _r.TipoUtilizzo != (short)Cmp_SpesaIntervento.eTipiDispositivi.Arredi)
                {
                    list.Add(new ValidationError($"{descr}Selezionare un tipo di utilizzo", true));
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie)
            {
                // True only when the user's birth year is after 2016; a missing user or birth date
                // yields false.
                bool lUtentePiuGiovaneDi35 = _r?.UtenteCD?.dtNascita?.Year > 2016;
                // The cutoff is 31/12/1981, so a birth on 01/03/1985 gives true; a null date
                // compares false.
                bool lAltroComponenteNonPiuGiovaneDi36 = _r.DataNascitaAltroComponente >= new DateTime(2016, 12, 31).AddYears(-35);

                if (_r.AcquistoEffettuatoDa == 1 && !lUtentePiuGiovaneDi35)
                {
                    // Example: possession from 2018 and user born 1980 gives 38, above 35, so the
                    // error is added; if either year is missing the difference is null and nothing
                    // is added.
                    int? annoSpesaIntervento = _per?.DataInizioPossesso?.Year;
                    int? annoNascitaUtente = _r?.UtenteCD?.dtNascita?.Year;
                    if (annoSpesaIntervento - annoNascitaUtente > 35)
                    {
                        list.Add(new ValidationError($"La detrazione spetta solo se l'acquisto è stato effettuato da soggetto di età inferiore a 35 anni", true));
                    }
                }

                int? annoNascitaAltroComponente = _r.DataNascitaAltroComponente?.Year;
                if (annoNascitaAltroComponente == null)
                {
                    if (_r.AcquistoEffettuatoDa != 1)
                    {
                        list.Add(new ValidationError($"Indicare la data di nascita dell'altro componente", true));
                    }
                }

                _r.GetObject<AppUserSettings>().GetAnnoApplicativo();
                // True when either person's 2016 age by birth year is at most 35, e.g. born 1982
                // gives 34; a missing date makes that side false.
                bool lQualcunoNonPiuGiovaneDi36 = 2016 - _r.DataNascitaAltroComponente?.Year <= 35 || 2016 - _r?.UtenteCD?.dtNascita?.Year <= 35;
                if (_r.AcquistoEffettuatoDa == 2 && !lAltroComponenteNonPiuGiovaneDi36)
                {
                    list.Add(new ValidationError($"{descr}La detrazione spetta solo se l'acquisto è stato effettuato da soggetto di età inferiore a 35 anni", true));
                }
                if (_r.AcquistoEffettuatoDa == 3 && !lQualcunoNonPiuGiovaneDi36)
                {
                    list.Add(new ValidationError($"{descr}Nessun soggetto risulta avere le condizioni per la detrazione. La detrazione spetta solo se l'acquisto è stato effettuato da soggetto di età inferiore a 35 anni", true));
                }

                int? annoInizioPossesso = _per?.DataInizioPossesso?.Year;
                int? annoNascitaAltroUtente = _r.DataNascitaAltroComponente?.Year;
                // Non-blocking warning only, e.g. possession from 2017 and other member born 2001
                // gives 16; null years skip it.
                if (annoInizioPossesso - annoNascitaAltroUtente < 18)
                {
                    list.Add(new ValidationError($"{descr}Il soggetto è minorenne, sei sicuro sia l'altro coniuge o componente la coppia? Altrimenti modificare la data di nascita", false));
                }
            }

            // When scan mode is off (zero) no attached scan is required.
            if (_r.GetObject<AppUserSettings>().OperatoreDocumentale.ModalitaScansioneDordeTec != 0)
            {
                if (_r.GetScansioni().Length == 0)
                {
                    list.Add(new ValidationError($"{descr}Associare almeno una scansione di un documento alla spesa arredo!", true));
                }
            }

            // A detail whose share is strictly between 0 and 100 means a partial share, so an
            // empty or zero SpeseGiaDetratte raises a forceable warning.
            if (ValoriCalcolatrice.GetValori(_r.DettagliImporti).Any(a => a.Perc > 0 && a.Perc < 100))
            {
                if (_r.SpeseGiaDetratte.GetValueOrDefault() == 0)
                {
                    list.Add(new ValidationError($"{descr}Controllare se altri soggetti hanno gia' detratto spese per lo stesso intervento!", false) { lForzabile = true });
                }
            }

            int? anno1 = _r.AnnoSpesaAcquistoArredo;

            //controllo date
            bool res = false;
            // Any single detail dated before the renovation deed sets the flag, and only one
            // message is added however many match; a missing deed date compares false.
            foreach (var calc in lValoriCalcolatrice)
            {
                if (calc.Data != null)
                {
                    if (calc.Data < _r?.RistrutturazioneCD?.DataAtto)
                    {
                        res = true;
                    }
                }
            }
            if (res)
            {
                list.Add(new ValidationError($"{descr}Le spese sostenute prima della data dell’atto non sono detraibili", true));
            }

            // The year of the first detail replaces the stated year; if that detail has no date,
            // anno1 becomes null and the year-specific checks below do not run.
            ValoriCalcolatrice lPrima = lValoriCalcolatrice.FirstOrDefault();
            if (lPrima != null)
                anno1 = (short?)lPrima.Data?.Year;

            // For MOB_S, each check fails when the works started before 1 January of the year
            // before anno1, or when the stated purchase year is earlier than that year. Example:
            // anno1 2018 with works started 15/06/2016 raises the 2018 error.
            if (anno1 == 2017 && _r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S)
            {
                if (_r.RistrutturazioneCD?.DataInizioLavori < new DateTime(2016, 1, 1) || (_r.AnnoSpesaAcquistoArredo != null && new DateTime((int)_r.AnnoSpesaAcquistoArredo, 1, 1) < new DateTime(2016, 1, 1)))
                {
                    list.Add(new ValidationError($"{descr}Spese arredo 2017: detrazione prevista solo se lavori ristrutturazione iniziati dal 01/01/2016 al 31/12/2017", true));
                }
            }

            if (anno1 == 2018 && _r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S)
            {
                if (_r.RistrutturazioneCD?.DataInizioLavori < new DateTime(2017, 1, 1) || (_r.AnnoSpesaAcquistoArredo != null && new DateTime((int)_r.AnnoSpesaAcquistoArredo, 1, 1) < new DateTime(2017, 1, 1)))
                {
                    list.Add(new ValidationError($"{descr}Spese arredo 2018: detrazione prevista solo se lavori ristrutturazione iniziati dal 01/01/2017", true));
                }
            }

            if (anno1 == 2019 && _r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S)
            {
                if (_r.RistrutturazioneCD?.DataInizioLavori < new DateTime(2018, 1, 1) || (_r.AnnoSpesaAcquistoArredo != null && new DateTime((int)_r.AnnoSpesaAcquistoArredo, 1, 1) < new DateTime(2018, 1, 1)))
                {
                    list.Add(new ValidationError($"{descr}Spese arredo 2019: detrazione prevista solo se lavori ristrutturazione iniziati dal 01/01/2018", true));
                }
            }

            // Same first-detail year as above, recomputed; null or non-positive values skip the
            // comparison with other records.
            int? lAnno = ValoriCalcolatrice.GetValori(_r.DettagliImporti).FirstOrDefault()?.Data?.Year;

            // The lookup needs both keys, because they are copied onto the home object to filter
            // FindCmp.
            if (!String.IsNullOrEmpty(_r.IDAnagrafica) && _r.IDOggetto != null)
            {
                if (_r.Continuazione != true && lAnno > 0)
                {
                    IHomeCmp_SpesaArredo lHomeAltreDetrazioni = _r.GetHomeCmp();
                    lHomeAltreDetrazioni.IDAnagrafica = _r.IDAnagrafica;
                    lHomeAltreDetrazioni.IDOggetto = _r.IDOggetto;
                    foreach (ICmp_SpesaArredo spesa in lHomeAltreDetrazioni.FindCmp())
                    {
                        // Skips the record being validated, matched by Chiave and Progressivo.
                        if (spesa.Chiave == _r.Chiave && spesa.Progressivo == _r.Progressivo)
                            continue;
                        if (spesa.Continuazione == true)
                            continue;

                        ValoriCalcolatrice lAltreSpesePrima = ValoriCalcolatrice.GetValori(spesa.DettagliImporti).FirstOrDefault();
                        int? lAnnoAltreSpese = lAltreSpesePrima?.Data?.Year;

                        // Negated so a record with no dated detail (null year) also counts as
                        // earlier. Example: this year 2018, another record from 2017 or 2018
                        // warns, one from 2019 does not.
                        if (!(lAnnoAltreSpese > lAnno))
                        {
                            list.Add(new ValidationError($"{descr}Esistono spese arredo di anni precedenti relativo allo stesso immobile, utilizzare la funzione continuazione!", false) { lForzabile = true });
                            // Stops at the first match so the warning appears at most once.
                            break;
                        }
                    }
                }
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_Ie && _r.FabbricatoPerSpesaArredoCD != null)
            {
                // The building validator's messages are appended unchanged, so they lack this
                // record's prefix.
                ValidatoreFabbricatoPerSpesaArredo lValidatoreFabbricatoPerSpesaArredo = new ValidatoreFabbricatoPerSpesaArredo(_r.FabbricatoPerSpesaArredoCD);
                list.AddRange(lValidatoreFabbricatoPerSpesaArredo.Valida());
            }

            if (_r.TipoSpesa == (short)Cmp_SpesaIntervento.eTipiSpesa.MOB_S && _r.RistrutturazioneCD != null)
            {
                RenreFen.Ristrutturazione.ValidatoreRistrutturazione lVal = new RenreFen.Ristrutturazione.ValidatoreRistrutturazione(_r.RistrutturazioneCD);
                // Passes null as the argument to the renovation validator's Valida.
                list.AddRange(lVal.Valida(null));
            }

            // Runs last so it also covers the messages appended by the nested validators: each
            // blocking message becomes non-blocking and forceable.
            if (_r.FlagGeneratoDaPorting == true)
            {
                foreach (var i in list)
                {
                    if (i.lBloccante == true)
                    {
                        i.lBloccante = false;
                        i.lForzabile = true;
                    }
                }
            }

            return list.ToArray();
        }
    }
}
