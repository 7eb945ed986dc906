/*
 * Checks one renovation-expense record and returns a list of ValidationError objects. Valida runs
 * the checks in order against the wrapped document, the user's AppUserSettings and the linked
 * property. It appends results from ValidaDataAtto, ValidaENEA and, depending on TipoImmobile, a
 * nested building or land validator. A final pass rewrites blocking errors when the record came
 * from porting. The only shared state is the wrapped document and the InModifica switch, which the
 * caller sets before calling Valida.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.common;
using RenreFen.Persone;
using RenreFen.Immobili;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpOperatoreDocumentale;

namespace RenreFen.Ristrutturazione
{
    /// <summary>
    /// Holds a single ICmp_Ristrutturazione and validates it on demand; a new instance is needed
    /// for each document.
    /// </summary>
    public class ValidatoreRistrutturazione
    {
        /// <summary>
        /// Read by both Valida and ValidaDataAtto; may be null, in which case Valida returns null
        /// and ValidaDataAtto an empty array.
        /// </summary>
        readonly ICmp_Ristrutturazione _currentDoc;
        /// <summary>
        /// Prefix for most messages; Valida appends the progressive number and a colon, so
        /// progressive 3 yields "Ristrutturazione Progressivo 3: ".
        /// </summary>
        public const string strDescr = "Ristrutturazione Progressivo ";

        public ValidatoreRistrutturazione(ICmp_Ristrutturazione currentDoc)
        {
            _currentDoc = currentDoc;
        }

        /// <summary>
        /// When true, the year-of-receipt checks run even for documents created before the cut-off
        /// tested in Valida.
        /// </summary>
        public bool InModifica { get; set; }

        /// <summary>
        /// Builds the full error list; passing true for DettaglioGiaVerificato skips only the
        /// per-detail percentage check, while null or false run it.
        /// </summary>
        public ValidationError[] Valida(bool? DettaglioGiaVerificato=null)
        {
            // Upper bound for PercentualeSpettante; the lower bound of 0 is tested inline.
            const int MaxPercentuale = 100;

            ICmp_Ristrutturazione s = _currentDoc;
            // A missing document yields null rather than an empty array, so callers must tell the
            // two apart.
            if (s == null)
                return null;

            List<ValidationError> areturn = new List<ValidationError>();

            // Records flagged FlagGeneratoDaPortingNeS bypass every check and return an empty
            // array.
            if (s.FlagGeneratoDaPortingNeS == true)
                return areturn.ToArray();

            // Supplies the application year, operating settings and scanning mode used by several
            // later checks.
            AppUserSettings lAppUser = s.GetObject<AppUserSettings>();

            string descr = strDescr + s.Progressivo.ToString() + ": ";
            // The type must match the Value of some entry in TIPI_INTERVENTO_VALUES; null or an
            // unlisted code gives the same error.
            if (s.TipoIntervento == null || DefsCmp_Ristrutturazione.TIPI_INTERVENTO_VALUES.FirstOrDefault(a => a.Value == s.TipoIntervento) == null)
                areturn.Add(new ValidationError(descr + "Impostare un tipo di intervento"));
            if (s.TipoDirittoMobiliElettrodomestici == null || DefsCmp_Ristrutturazione.TIPI_DIRITTO_ME_VALUES.FirstOrDefault(a => a.Value == s.TipoDirittoMobiliElettrodomestici) == null)
                areturn.Add(new ValidationError(descr + "Indicare se l'intervento dà diritto alla detrazione mobili"));
            // A null or zero year is an error only when the furniture-right code is 1 or 3, the
            // codes the message calls A and C.
            if (((s.AnnoSpesaRistrutturazione ?? 0) == 0) &&
                ((s.TipoDirittoMobiliElettrodomestici == 1) || (s.TipoDirittoMobiliElettrodomestici == 3)))
                areturn.Add(new ValidationError(descr + "Valorizzazione anno Obbligatoria con intervento per detrazioni mobili/elettrodomestici impostato ad A oppure impostato a C"));
            // This error passes false and true as extra constructor arguments, unlike the plain
            // single-argument form used by most checks.
            if (s?.TipoInterventoParticolare == 1 && (s?.SpeseGiaDetratteStessoIntervento ?? 0) == 0)
            {
                areturn.Add(new ValidationError(descr + "Spese relative a singolo intervento sostenuto in più anni e campo SPESE GIA’ DETRATTE STESSO INTERVENTO non valorizzato",false, true));
            }
           
            // Nullable comparisons are false when the year is null, so only years 1 to 2006 fail
            // here; 2005 errors, 0 or null do not.
            if ((s.AnnoSpesaRistrutturazione < 2007) && (s.AnnoSpesaRistrutturazione> 0))
                areturn.Add(new ValidationError(descr + "Anno non compatibile"));
            if ((s.AnnoSpesaRistrutturazione < 2013) && (s.TipoIntervento == 5))
                areturn.Add(new ValidationError(descr + "Anno non compatibile"));
            // A continuation may share its parent's year only in 2012 with a different
            // TipoPeriodoSpesa; for example 2015 equal to the parent always errors, while 2012
            // errors only when both periods match.
            if ((s.Continuazione == true) && 
                (s.RistrutturazionePadre?.AnnoSpesaRistrutturazione == s.AnnoSpesaRistrutturazione) && 
                ((s.AnnoSpesaRistrutturazione != 2012)||(s.RistrutturazionePadre?.TipoPeriodoSpesa == s.TipoPeriodoSpesa)))
                areturn.Add(new ValidationError(descr + "Anno spesa ristrutturazione non può essere lo stesso della ristrutturazione superiore, tranne che con anno 2012 oppure con Tipologia diversa"));
            // Zero or null deductible amount adds a message passing false as second argument,
            // telling the user the detail is left out of the 730.
            if((s.ImportoDetraibile ?? 0)==0)
                areturn.Add(new ValidationError(descr + "Il dettaglio non verrà considerato ai fini della compilazione del 730",false));
            // Skips the start-date requirement for type 1, type 5 with period 8 or 9, and type 6
            // with period 13; a null type counts as not 1.
            if ((s.TipoIntervento != 1) &&
                (
                (s.TipoIntervento == 5 && (s.TipoPeriodoSpesa == 8 || 
                       s.TipoPeriodoSpesa == 9)) || (s.TipoIntervento == 6 && s.TipoPeriodoSpesa == 13)) == false)
            {
                // Among non-continuation records with no start date, it errors when the year is
                // 2011 or later or the furniture-right code is 2.
                if(s.DataInizioLavori == null &&
                    s.Continuazione!=true &&
                    (((s.AnnoSpesaRistrutturazione >= 2011) ||
                    s.TipoDirittoMobiliElettrodomestici == 2) 
                    || (s.AnnoSpesaRistrutturazione > 2010 && s.TipoIntervento == 2) || (s.AnnoSpesaRistrutturazione > 2010 && s.TipoIntervento == 5)))
                    areturn.Add(new ValidationError(descr + "Data inizio lavori obbligatoria"));
            }
            // Requires the enabling-title flag only where HaGestioneTitoloAbilitativo is true, the
            // type is not 1 and the record is not a continuation.
            if(s.TipoIntervento != 1 &&
                s.FlagTitoloAbitativo==null && 
                s.HaGestioneTitoloAbilitativo==true &&
                s.Continuazione != true)
            {
                areturn.Add(new ValidationError(descr + "Selezionare titolo abilitativo"));
            }
            // Applies to types 1, 2 and 5 from 2019 onward with no discount/credit-transfer
            // choice, and only when the application year exceeds 2020.
            if ((s?.AnnoSpesaRistrutturazione >= 2019) &&
                (s?.TipoIntervento == 1 ||
                 s?.TipoIntervento == 2 ||
                 s?.TipoIntervento == 5) 
                 && s?.FlagScontoCessioneCredito == null &&
                 (lAppUser.GetAnnoApplicativo() > 2020))
            {
                // Only records modified on or after the cut-off date in the code are asked for the
                // choice; older ones pass silently.
                if (s?.DataModifica >= new DateTime(2021, 3, 5))
                    areturn.Add(new ValidationError(descr + "Selezionare Sconto/Cessione credito"));
            }
            // Choosing discount/transfer requires at least one calculator detail with Sconto set
            // to true; this message carries no progressive prefix.
            if (s?.FlagScontoCessioneCredito == true)
            {
                if (!ValoriCalcolatrice.GetValori(s.DettagliImporti).Any(dett => dett.Sconto == true))
                    areturn.Add(new ValidationError("Il campo Sconto/Cessione credito deve essere valorizzato per almeno un record dei dettagli della calcolatrice"));
            }

            if(DettaglioGiaVerificato !=true)
            {
                // Any calculator detail with a null or zero Perc fails the whole record once, not
                // once per detail.
                if (ValoriCalcolatrice.GetValori(s.DettagliImporti).Any(dett => (dett.Perc ?? 0) == 0))
                {
                    areturn.Add(new ValidationError("Il campo Percentuale deve essere valorizzato per tutti i records dei dettagli della calcolatrice"));
                }
            }
            if (s.DataInizioLavori != null)
            {
                // For type 6 the start date may not precede the cut-off in the code.
                if(s.TipoIntervento == 6 && s.DataInizioLavori < new DateTime(2018, 1, 1))
                    areturn.Add(new ValidationError("Con selezione 'G = Sistemazione a verde' La data di inizio lavori non può essere antecedente al 1/1/2018"));
            }
            if(s.DataInizioLavori != null)
            {
                // The start year may exceed the spending year by at most one: spending 2020
                // accepts a 2021 start but rejects 2022.
                if(s.AnnoSpesaRistrutturazione > 0 && (s.DataInizioLavori.Value.Year  > s.AnnoSpesaRistrutturazione +1))
                    areturn.Add(new ValidationError(descr + "Data inizio lavori successiva all'anno della spesa ristrutturazione"));
            }

            // Uses the local system clock, so a future start date is flagged only while the
            // spending year equals the current year.
            if ((s.DataInizioLavori != null) && (s.DataInizioLavori > DateTime.Now) && s.AnnoSpesaRistrutturazione == DateTime.Now.Year)
                areturn.Add(new ValidationError(descr + "Data inizio lavori successiva alla data di sistema con anno spesa ristrutturazione valorizzata con anno uguale a quello in corso"));

            // With furniture-right code 2 a future start date is rejected regardless of the
            // spending year.
            if ((s.TipoDirittoMobiliElettrodomestici == 2) && (s.DataInizioLavori != null) && (s.DataInizioLavori > DateTime.Now))
                areturn.Add(new ValidationError(descr + "Data inizio lavori successiva alla data di sistema con Interv. che da diritto a detrazione acq. mobili/grandi elettrodomestici valorizzato a B"));
            // Once a start date exists, the start type is required for every type except 4, and
            // the executor field for any positive type.
            if ((s.DataInizioLavori != null)&& 
                (s.TipoIntervento != 4)&&
                (s.TipoInizioLavori == null))
                areturn.Add(new ValidationError(descr + "Selezionare tipo inizio lavori"));
            if((s.TipoLavoriEseguitiDa == null) && (s.TipoIntervento > 0)&&  s.DataInizioLavori != null)
                areturn.Add(new ValidationError(descr + "Valorizzazione Lavori eseguiti da obbligatoria quando valorizzata la data di inizio lavori!"));
            // Only 2020 type-5 records outside periods 8 and 9 check the end date here.
            if ((s.AnnoSpesaRistrutturazione == 2020) && (s.TipoIntervento == 5) &&
                (s.TipoPeriodoSpesa != 8 && s.TipoPeriodoSpesa != 9))
            {
                // Work still in progress is treated as ending at the close of 2020; otherwise
                // DataFineLavori2 is used as entered.
                DateTime? dataFineLavori = (s.FlagLavoriInCorso == true) ? new DateTime(2020, 12, 31) : s.DataFineLavori2;
                if (dataFineLavori == null && s.FlagLavoriInCorso!=true)
                    areturn.Add(new ValidationError(descr + "E' obbligatorio Compilare un campo tra 'Data fine lavori' e 'Lavori ancora in corso'"));
                // Errors when the effective end precedes the start, or when the entered
                // DataFineLavori2 lies after the current time.
                if (dataFineLavori != null && s.DataInizioLavori != null &&
                    (dataFineLavori < s.DataInizioLavori ||
                     s.DataFineLavori2 > DateTime.Now))
                    areturn.Add(new ValidationError(descr + "Data fine lavori successiva alla data di sistema o antecedente la data di inizio lavori"));
                // An end date equal to the start date adds a message passing false as second
                // argument.
                if (dataFineLavori != null && (dataFineLavori == s.DataInizioLavori || dataFineLavori == null))
                    areturn.Add(new ValidationError(descr + "Data fine lavori uguale alla data di inizio lavori",false));
            }
            // Periods 16 and 18, and in the next check 17, need a driving superbonus intervention
            // from 2020 onward, both with the same message.
            if ((s?.AnnoSpesaRistrutturazione > 2019) && (s?.TipoPeriodoSpesa == 16 || s?.TipoPeriodoSpesa == 18 ) && s?.IDInterventoSuperBonusTrainante == null)
            {
                areturn.Add(new ValidationError(descr + "Selezionare un intertvento per il quale spetta il superbonus"));
            }
            if ((s?.AnnoSpesaRistrutturazione > 2019) && (s?.TipoPeriodoSpesa == 17) && s?.IDInterventoSuperBonusTrainante == null)
            {
                areturn.Add(new ValidationError(descr + "Selezionare un intertvento per il quale spetta il superbonus"));
            }
            // 2020 type-5 records must state whether superbonus conditions are met; null is an
            // error.
            if (s.TipoIntervento == 5 && s.AnnoSpesaRistrutturazione == 2020 && s.SuperBonusCondizioniPresenti == null)
            {
                areturn.Add(new ValidationError(descr + "Obbligatorio verificare la spettanza del super bonus!"));
            }
            // Fetched once and reused by the superbonus category, property-link, possession and
            // residential-category checks below.
            IImmobile immobile = s.GetImmobile();
            if(s.SuperBonusCondizioniPresenti == true)
            {
                // Superbonus is refused for cadastral categories A/1, A/8 and A/9, compared as
                // exact strings.
                if (immobile?.CategoriaCatastale == "A/1" || immobile?.CategoriaCatastale == "A/8" || immobile?.CategoriaCatastale == "A/9")
                {
                    areturn.Add(new ValidationError(descr + "Il superbonus non spetta per interventi effettuati su unità immobiliari residenziali appartenenti alla categoria A1, A8 e A9!"));
                }
            }

            // A period type is required in 2012, for type 5 from 2013, and for type 6 from 2018.
            if (s.TipoPeriodoSpesa == null && 
                (s.AnnoSpesaRistrutturazione == 2012 || 
                ((s.AnnoSpesaRistrutturazione >= 2013) && s.TipoIntervento == 5) || 
                ((s.AnnoSpesaRistrutturazione >= 2018) && (s.TipoIntervento == 6))))
            {
                areturn.Add(new ValidationError(descr + "Selezionare una Tipologia"));
            }

            // For types 1 and 4 the code must be present; a value with PIva structure skips the
            // personal-code check, a numeric value must have 11 characters, and a PIva-structured
            // value must pass IsPIvaValida.
            if ((s.TipoIntervento == 1) ||
                (s.TipoIntervento == 4))
            {
                if (string.IsNullOrEmpty(s.CodiceFiscale))
                    areturn.Add(new ValidationError(descr + "Compilare il codice fiscale"));
                else
                {
                    VarCodiceFiscale lObj = new VarCodiceFiscale(s.CodiceFiscale);
                    if(lObj.HasStrutturaPIva != true && !lObj.IsValido)
                        areturn.Add(new ValidationError(descr + "Codice fiscale non valido"));
                    if (lObj.IsNumerico && s.CodiceFiscale.Length != 11)
                        areturn.Add(new ValidationError(descr + "La PIVA deve essere lunga 11"));
                    if (lObj.HasStrutturaPIva == true && !lObj.IsPIvaValida)
                        areturn.Add(new ValidationError(descr + "Codice PIVA non valida!"));
                }
            }

            // For types 2, 3 and 5 the code is needed only for acquisition/donation or
            // inheritance, and when present must pass IsValido, with no PIva exception.
            if ((s.AnnoSpesaRistrutturazione >= 2007) &&
                ((s.TipoIntervento == 2) ||
                (s.TipoIntervento == 3) ||
                (s.TipoIntervento == 5)))
            {
                if (string.IsNullOrEmpty(s.CodiceFiscale) && 
                    (s.FlagDetrazionePerAcquistoDonazione == true || s.FlagDetrazionePerEredita == true))
                {
                    areturn.Add(new ValidationError(descr + "Compilare il codice fiscale"));
                }
                if(!string.IsNullOrEmpty(s.CodiceFiscale) && 
                    new VarCodiceFiscale(s.CodiceFiscale).IsValido == false)
                    areturn.Add(new ValidationError(descr + "Codice fiscale non valido"));

            }
            // The && binds tighter than ||, so this errors with no particular-intervention code
            // when either a continuation differs from its parent's year or the type is 4; a
            // continuation without a parent counts as differing when the year is set.
            if (s.TipoInterventoParticolare == null && 
                (s.Continuazione == true && (s.RistrutturazionePadre?.AnnoSpesaRistrutturazione != s.AnnoSpesaRistrutturazione) ||
                 s.TipoIntervento==4))
            {
                areturn.Add(new ValidationError(descr + "Valorizzare interventi particolari"));
            }
            // For type 4 with a positive year, purchase price and percentage must both be nonzero.
            if (((s.PrezzoDiAcquisto ?? 0) == 0) && (s.AnnoSpesaRistrutturazione > 0) && (s.TipoIntervento == 4))
            {
                areturn.Add(new ValidationError(descr + "Valorizzare il prezzo di acquisto"));
            }
            if (((s.PercentualeSpettante ?? 0) == 0) && (s.AnnoSpesaRistrutturazione > 0) && (s.TipoIntervento == 4))
            {
                areturn.Add(new ValidationError(descr + "Valorizzare la percentuale"));
            }
            // Rejects percentages outside 0 to 100; a null percentage passes because both
            // comparisons are false.
            if ((s.PercentualeSpettante < 0) || (s.PercentualeSpettante > MaxPercentuale))
            {
                areturn.Add(new ValidationError(descr + "Valore percentuale non ammessa"));
            }
            // Particular code 3 on type 4 or 5 from 2012 needs an end date, which ValidaDataAtto
            // then compares to the deed date.
            if ((s.DataFineLavori == null) && 
                (s.AnnoSpesaRistrutturazione >= 2012) && 
                ((s.TipoIntervento == 4) || (s.TipoIntervento == 5)) &&
                (s.TipoInterventoParticolare == 3))
            {
                areturn.Add(new ValidationError(descr + "Data fine lavori obbligatoria"));
            }
            if ((s.DataFineLavori != null) && (s.DataAtto != null) && (s.DataFineLavori > s.DataAtto))
                    areturn.Add(new ValidationError(descr + "Data fine lavori superiore a data atto"));
            // Deed-date errors are inserted here, so they appear between the end-date checks and
            // the spending-amount check.
            areturn.AddRange(ValidaDataAtto(descr));
            // At most one of the two missing-spending messages is added: type 4 with a positive
            // year gets the purchase-price hint, everything else without furniture code 2 gets the
            // calculator hint.
            if (((s.ImportoSpesaSostenuta ?? 0) == 0) && (s.TipoDirittoMobiliElettrodomestici != 2) &&
                    (s.AnnoSpesaRistrutturazione > 0) && s.TipoIntervento == 4)
            {
                areturn.Add(new ValidationError(descr + "Le spese sostenute non sono valorizzate, compilare il campo Prezzo di acquisto e la percentuale!"));
            }
            else
            {
                if (((s.ImportoSpesaSostenuta ?? 0) == 0) && (s.TipoDirittoMobiliElettrodomestici != 2))
                {
                    areturn.Add(new ValidationError(descr + "Le spese sostenute non sono valorizzate, utilizzare la funzione calcolatrice per immettere le spese!"));
                }
            }
            // With the setting on, a record newer than two years before the application year still
            // needs a property; with application year 2024, spending in 2022 passes but 2023
            // errors.
            bool lConsenti = lAppUser.ImpostazioniOperative.ConsentiConfermaRistrutturazioneRisparmioSenzaImmobile;
            if ((s.AnnoSpesaRistrutturazione > 2010) && (immobile == null))
            {
                if((!lConsenti) || (s.AnnoSpesaRistrutturazione > lAppUser.GetAnnoApplicativo() - 2))
                    areturn.Add(new ValidationError(descr + "Associare un immobile alla ristrutturazione!"));
            }

            // Only the first progressive is asked for an enabling-title scan, and only when
            // scanning is not Disattivo.
            if ((s.Progressivo == 1) &&
                (s.FlagTitoloAbitativo == true) &&
                (lAppUser.OperatoreDocumentale.ModalitaScansioneDordeTec != ModiScansioneDordeTec.Disattivo) &&
                (s.GetScansioniTitoloAbitativo().Length == 0))
            {
                areturn.Add(new ValidationError(descr + "Associare almeno una scansione di un documento autorizzativo comunale alla ristrutturazione!"));
            }

            // Furniture-right code 1 is rejected up to 2011, and in 2012 when the period type is
            // 2.
            if ((s.TipoDirittoMobiliElettrodomestici == 1) &&
            ((s.AnnoSpesaRistrutturazione <= 2011) ||((s.AnnoSpesaRistrutturazione == 2012) && (s.TipoPeriodoSpesa == 2))))
                areturn.Add(new ValidationError(descr + "Non e' possibile selezionare SI per le spese mobili se anno minore 2012 oppure la spesa e' stata sostenuta tra il 1/1/2012 e 25/6/2012"));
            // Null or zero attachment count is an error unless the furniture-right code is 2.
            if (((s.Allegati ?? 0) == 0) && (s.TipoDirittoMobiliElettrodomestici != 2))
                areturn.Add(new ValidationError(descr + "Specificare un numero di documenti!"));

            // Executor code 2 changes the flags on the possession error: it is passed to the
            // constructor and its negation sets lForzabile.
            bool lSoloWeb = (s?.TipoLavoriEseguitiDa == 2);
            // Looks up the record's own person among the property's owners; no property or no
            // match leaves the possession check inactive.
            IImmobilePersona lPAgiunta = (immobile == null) ? null : immobile.FindPersona(s.IDAnagrafica);
            // A possession start later than the work start is flagged, except for inheritance,
            // acquisition/donation or type 4; a null date on either side skips it.
            if ((lPAgiunta?.DataInizioPossesso > s.DataInizioLavori) &&
                    (s.FlagDetrazionePerEredita != true) &&
                    (s.FlagDetrazionePerAcquistoDonazione != true) &&
                    (s.TipoIntervento != 4))
            {
                areturn.Add(new ValidationError(descr + "Data inizio lavori antecedente la data inizio possesso fabbricato, verificare i dati digitati", lSoloWeb) { lForzabile = !lSoloWeb });
            }
            // For executor code 2 the building contract date may not follow the work start.
            if ((s?.TipoLavoriEseguitiDa == 2) &&
                (s?.FabbricatoPerRistrutturazioneCD?.DataContratto > s?.DataInizioLavori))
            {
                areturn.Add(new ValidationError(descr + "Data registrazione contratto successiva alla Data inizio lavori"));
            }

            // Records with no creation date, created after the cut-off, or validated with
            // InModifica set get the year-of-receipt checks.
            if ((s.DataCreazione == null) || (s.DataCreazione > new DateTime(2018, 3, 1)) || InModifica)
            {
                int lAnnoApplicativo = lAppUser.GetAnnoApplicativo();
                // The year of receipt is required unless acquisition/donation or inheritance is
                // flagged; the same exemption applies to the two range checks below.
                if (((s.DetrazioneRicevutaPerNellAnno ?? 0) == 0) && (s.FlagDetrazionePerAcquistoDonazione != true) && (s.FlagDetrazionePerEredita != true))
                {
                    areturn.Add(new ValidationError(descr + "detrazione ricevuta per: compilare nell'anno"));
                }
                // The year of receipt may not precede the spending year: spending 2020 with
                // receipt 2019 errors.
                if ((s.AnnoSpesaRistrutturazione > 0) && (s.DetrazioneRicevutaPerNellAnno > 0) && (s.DetrazioneRicevutaPerNellAnno < s.AnnoSpesaRistrutturazione) &&
                    (s.FlagDetrazionePerAcquistoDonazione != true) && (s.FlagDetrazionePerEredita != true))
                {
                    areturn.Add(new ValidationError(descr + "detrazione ricevuta per: nell'anno non puo' essere antecedente all'anno della spesa"));
                }

                // The year of receipt may not exceed the application year, which the message
                // quotes.
                if ((s.DetrazioneRicevutaPerNellAnno > lAnnoApplicativo) &&
                (s.FlagDetrazionePerAcquistoDonazione != true) && (s.FlagDetrazionePerEredita != true))
                {
                    areturn.Add(new ValidationError(descr + "detrazione ricevuta per: nell'anno non puo' essere superiore al " + lAnnoApplicativo.ToString()));
                }
            }

            areturn.AddRange(ValidaENEA(descr));

            // Mixed-use units only add a message passing false as second argument reminding that
            // 50 percent of the spending applies.
            if (s.FlagUsoPromiscuo == true)
                areturn.Add(new ValidationError(descr + "Per unità abitativa con uso promiscuo la detrazione deve essere calcolata sul 50 % delle spese sostenute", false));

            if(s.TipoIntervento == 6 && s.AnnoSpesaRistrutturazione < 2018)
                areturn.Add(new ValidationError(descr + "per le spese sistemazione a verde non e' possibile indicare un anno antecedente al 2018"));

            // Type 2 and other types use different period lists for the required code: 15 appears
            // only in the list for types other than 2.
            if (s.TipoIntervento != 2 && string.IsNullOrEmpty(s.CodiceFiscale) && (s.TipoPeriodoSpesa == 8 || s.TipoPeriodoSpesa == 9 || s.TipoPeriodoSpesa == 13 || s.TipoPeriodoSpesa == 15 || s.TipoPeriodoSpesa == 18 || s.TipoPeriodoSpesa == 19))
                areturn.Add(new ValidationError(descr + "il codice fiscale e' obbligatorio quando Tipo di intervento è diverso da B e Tipologia e' uguale a G, H, L, M, P, Q"));

            if (s.TipoIntervento == 2 && string.IsNullOrEmpty(s.CodiceFiscale) && (s.TipoPeriodoSpesa == 8 || s.TipoPeriodoSpesa == 9 || s.TipoPeriodoSpesa == 13 || s.TipoPeriodoSpesa == 18 || s.TipoPeriodoSpesa == 19))
                areturn.Add(new ValidationError(descr + "il codice fiscale e' obbligatorio quando Tipologia e' uguale a G, H, L, P, Q"));

            // A property whose category is null or does not start with A adds a message passing
            // false as second argument about a non-residential building.
            if (immobile != null && immobile.CategoriaCatastale?.FirstOrDefault().ToString().ToUpper() != "A")
                areturn.Add(new ValidationError(descr + "Si sta inserendo spesa di ristrutturazione per fabbricato diverso da abitativo", false));

            // Type strings are compared exactly and case-sensitively; each nested validator
            // receives both the sub-record and this document.
            if (s.TipoImmobile == "FABBRICATO" && s.FabbricatoPerRistrutturazioneCD != null)
            {
                ValidatoreFabbricatoPerRistrutturazione lValidFabbricato = new ValidatoreFabbricatoPerRistrutturazione(s.FabbricatoPerRistrutturazioneCD, s);
                areturn.AddRange(lValidFabbricato.Valida());
            }
            if (s.TipoImmobile == "TERRENO" && s.TerrenoPerRistrutturazioneCD != null)
            {
                ValidatoreTerrenoPerRistrutturazione lValidTerreno = new ValidatoreTerrenoPerRistrutturazione(s.TerrenoPerRistrutturazioneCD, s);
                areturn.AddRange(lValidTerreno.Valida());
            }

            // With scanning active, every record needs at least one scan of any kind.
            if((lAppUser.OperatoreDocumentale.ModalitaScansioneDordeTec != ModiScansioneDordeTec.Disattivo) && 
                (s.GetScansioni().Length ==0))
                    areturn.Add(new ValidationError(descr + "Associare almeno una scansione di un documento alla ristrutturazione!"));

            // Must stay last so it also covers nested validator results: for ported records every
            // blocking error becomes non-blocking and forcible, and others are left as they are.
            if(s.FlagGeneratoDaPorting == true)
            {
                foreach(ValidationError itm in areturn)
                {
                    if(itm.lBloccante)
                    {
                        itm.lBloccante = false;
                        itm.lForzabile=true;
                    }
                }
            }
            return areturn.ToArray();
        }

        ValidationError[] ValidaENEA(string descr)
        {
            List<ValidationError> areturn = new List<ValidationError>();
           
            return areturn.ToArray();
        }
        /// <summary>
        /// Checks the deed date against the intervention type, the particular-intervention code and
        /// the end of works, using the prefix built by Valida.
        /// </summary>
        ValidationError[] ValidaDataAtto(string descr)
        {
            ICmp_Ristrutturazione s = _currentDoc;
            List<ValidationError> areturn = new List<ValidationError>();

            if (s == null)
                return areturn.ToArray();

            // A deed date is required for type 4, and for type 5 with period 10 or 11, whenever
            // the year is positive.
            if (s.AnnoSpesaRistrutturazione > 0 &&
                ((s.TipoIntervento == 4) || ((s.TipoIntervento == 5) && (s.TipoPeriodoSpesa == 10 || s.TipoPeriodoSpesa == 11))) &&
                (s.DataAtto == null))
                    areturn.Add(new ValidationError(descr + "Data atto obbligatoria"));
            if (s.DataAtto != null)
            {
                // For type 5 with period 10 or 11 the deed must fall within 18 months of the end
                // of works.
                if ((s.DataFineLavori != null) && 
                    ((s.TipoIntervento == 5)&&((s.TipoPeriodoSpesa == 10 || s.TipoPeriodoSpesa == 11))) &&
                    (s.DataAtto > s.DataFineLavori.Value.AddMonths(18)))
                    areturn.Add(new ValidationError(descr + "L'alienazione deve avvenire entro 18 mesi dalla data fine lavori"));
                // The deed's own year, not the spending year, selects which time limit applies
                // below.
                int lAnno = ((DateTime)s.DataAtto).Year;
                // A deed year of 2007 with particular code 2 fails once the deed passes the
                // cut-off in that year.
                if (lAnno == 2007 && s.TipoInterventoParticolare == 2 && s.DataAtto > new DateTime(2007, 6, 30))
                    areturn.Add(new ValidationError(descr + "Data atto successiva a quella prevista per fruire dell’agevolazione"));
                // Code 3 applies rules chosen by deed year: fixed cut-offs in the following year
                // for 2008 to 2011, six months after end of works for 2012 and 2013, and 18 months
                // from 2015.
                if (s.TipoInterventoParticolare == 3)
                {
                    if (((lAnno == 2008) && (s.DataAtto > new DateTime(2009, 6, 30))) ||
                        ((lAnno == 2009) && (s.DataAtto > new DateTime(2010, 6, 30))) ||
                        ((lAnno == 2010) && (s.DataAtto > new DateTime(2011, 6, 30))) ||
                        ((lAnno == 2011) && (s.DataAtto > new DateTime(2012, 6, 30))))
                        areturn.Add(new ValidationError(descr + "Data atto successiva a quella prevista per fruire dell’agevolazione"));
                    // A null end date makes AddMonths null and the comparison false, so no error
                    // is raised; with works ending in March 2014 and a deed in October, the deed
                    // exceeds six months and errors.
                    if ((lAnno == 2012 && s.DataAtto > s.DataFineLavori?.AddMonths(6)) ||
                        (lAnno == 2013 && s.DataAtto > s.DataFineLavori?.AddMonths(6)) ||
                        (lAnno == 2014 && s.DataFineLavori < new DateTime(2014,7,1) && s.DataAtto > s.DataFineLavori?.AddMonths(6)))
                        areturn.Add(new ValidationError(descr + "L'alienazione deve avvenire entro 6 mesi dalla data fine lavori"));

                    // In 2014, works ending after June get 18 months instead of six, splitting
                    // that year between the two messages above.
                    if (lAnno == 2014 && s.DataFineLavori > new DateTime(2014, 6, 30) && (s.DataAtto > s.DataFineLavori?.AddMonths(18)))
                        areturn.Add(new ValidationError(descr + "L'alienazione deve avvenire entro 18 mesi dalla data fine lavori"));
                    if (lAnno >= 2015 && s.DataAtto > s.DataFineLavori?.AddMonths(18))
                        areturn.Add(new ValidationError(descr + "Data atto successiva a quella prevista per fruire dell’agevolazione"));
                }
            }

            return areturn.ToArray();
        }
    }
}
