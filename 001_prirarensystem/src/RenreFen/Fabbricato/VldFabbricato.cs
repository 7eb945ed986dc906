/*
 * Validates a building record and its ownership link. Valida collects several errors into an array
 * and switches rules for buildings abroad. Each Ctl_ method checks one rule and returns null when
 * it passes, or a ValidationResponse carrying the offending field name, paired with the message in
 * the attribute above it. Both sources come in through the constructor and either may be null; the
 * building checks then return null, and only the dates check reads the ownership link.
 */
using ValdeVio.EngineValidazione;
using priraren.system.itfbl;
using DorroNor.Utils;
using System.Collections.Generic;

namespace RenreFen.Fabbricato
{
    public class VldFabbricato : ValidatoreBase
    {

        /// <summary>
        /// Building data read by Valida and by every Ctl_ method except the dates check; when it is
        /// null, those methods return null.
        /// </summary>
        private ICmp_Fabbricato _imm;
        /// <summary>
        /// Ownership period, read only by Ctl_DataFinePossesso.
        /// </summary>
        private ICmp_FabbricatoPersona _persona;

        public VldFabbricato(ICmp_Fabbricato Fabbricato, ICmp_FabbricatoPersona persona)
        {
            this._imm = Fabbricato;
            this._persona = persona;
        }

        public override string PercorsoLogico
        {
            get
            {
                return "Fabbricato";
            }
        }

        /// <summary>
        /// Returns null, not an empty array, when there is no building; otherwise it returns an
        /// array that is empty when every rule passes.
        /// </summary>
        public override ValidationError[] Valida()
        {
            if (this._imm == null)
                return null;

            List<ValidationError> errori = new List<ValidationError>();

            // Province code "EE" marks a building abroad: the cadastral category and rent rules
            // are skipped, and a value must be given instead.
            bool estero = this._imm.cProvinciaComune == "EE";

            //Controllo categoria catastale valorizzata
            if (!estero)
                if (string.IsNullOrEmpty(this._imm.CategoriaCatastale))
                    errori.Add(new ValidationError("Categoria Catastale Obbligatoria", true) { RifErrore = "CategoriaCatastale" });

            //Controllo rendita catastale zero
            if (!estero)
                if (!this._imm.Rendita.HasValue || this._imm.Rendita.Value <= 0)
                    errori.Add(new ValidationError("Rendita catastale a zero", false) { lForzabile = true });

            // A null ValoreMercato counts as zero via GetValueOrDefault, so a missing value and an
            // explicit 0 both add the error. The rent rule above likewise treats a null Rendita
            // like 0 or a negative one, and marks that error lForzabile.
            if (estero)
                if (this._imm.ValoreMercato.GetValueOrDefault() == 0)
                    errori.Add(new ValidationError("Specificare un Valore del Fabbricato Estero", true));

            return errori.ToArray();
        }

        /// <summary>
        /// Whether the address is required comes from operator settings fetched through the
        /// building object; with the setting off, any address passes.
        /// </summary>
        [ErroreValidazioneInfo(true, "Indirizzo obbligatorio!")]
        public ValidationResponse Ctl_Indirizzo()
        { 
            if (this._imm == null)
                return null;

            // IndirizzoObbligatorioImmobili inserito sulla base dell'utente
            var user = this._imm.GetObject<ScrivaniaSettings.AppUserSettings>();
            // The settings object is expected to exist and to hold ImpostazioniOperative of this
            // type, since the explicit cast throws on any other type.
            var impOp = (ScrivaniaSettings.ImpostazioniOpp.ImpostazioniOperative)user.ImpostazioniOperative;
            if (impOp.IndirizzoObbligatorioImmobili)
            {
                return !string.IsNullOrEmpty(this._imm.Indirizzo) ? null : new ValidationResponse("Indirizzo");
            }
            else
                return null;
        }

        [ErroreValidazioneInfo(true, "Il comune del fabbricato non e' valido!")]
        public ValidationResponse Ctl_ComuneImmobile()
        {
            if (this._imm != null)
            {
                return !string.IsNullOrEmpty(this._imm.cLocalitaIrpef) ? null
                    : new ValidationResponse("cLocalitaIrpef");
            }
            else
                return null;
        }

        /// <summary>
        /// Runs only when both dates are set; equal dates pass, and an end date one day before the
        /// start returns the DataFinePossesso response.
        /// </summary>
        [ErroreValidazioneInfo(true, "Data Fine Possesso deve essere >= della data di Inizio Possesso!")]
        public ValidationResponse Ctl_DataFinePossesso()
        {
            if (this._persona != null)
                if (this._persona.DataFinePossesso.HasValue && this._persona.DataInizioPossesso.HasValue)
                {
                    return (this._persona.DataFinePossesso.Value < this._persona.DataInizioPossesso.Value) ? new ValidationResponse("DataFinePossesso") : null;
                }
            return null;
        }

        [ErroreValidazioneInfo(true, "Protocollo o data compilati con dati catastali valorizzati")]
        public ValidationResponse Ctl_Protocollo()
        {
            // Fails when any of Sezione, Foglio, NumMappa or Subalterno is filled together with a
            // protocol number or protocol date; with no cadastral data, the protocol fields are
            // accepted.
            if (this._imm != null)
                if (!string.IsNullOrEmpty(this._imm.Sezione) || !string.IsNullOrEmpty(this._imm.Foglio) || !string.IsNullOrEmpty(this._imm.NumMappa) || !string.IsNullOrEmpty(this._imm.Subalterno))
                {
                    if (!string.IsNullOrEmpty(this._imm.NumProtocollo) || this._imm.DataProtocollo.HasValue)
                    {
                        return new ValidationResponse("Protocollo");
                    }
                }
            return null;
        }

        [ErroreValidazioneInfo(true, "Sezione compilata con foglio e mappale non valorizzati")]
        public ValidationResponse Ctl_DatiCatastali1()
        {
            // Fails when Sezione is filled alone, or with only one of Foglio and NumMappa; both
            // must be filled.
            if (this._imm != null)
                if (!string.IsNullOrEmpty(this._imm.Sezione))
                {
                    if (string.IsNullOrEmpty(this._imm.Foglio) || string.IsNullOrEmpty(this._imm.NumMappa))
                    {
                        return new ValidationResponse("Sezione");
                    }
                }
            return null;
        }

        [ErroreValidazioneInfo(true, "Subalterno compilato con foglio e mappale non valorizzati")]
        public ValidationResponse Ctl_DatiCatastali2()
        {
            // Applies the same rule as the previous check, this time to Subalterno.
            if (this._imm != null)
                if (!string.IsNullOrEmpty(this._imm.Subalterno))
                {
                    if (string.IsNullOrEmpty(this._imm.Foglio) || string.IsNullOrEmpty(this._imm.NumMappa))
                    {
                        return new ValidationResponse("Subalterno");
                    }
                }
            return null;
        }

        [ErroreValidazioneInfo(true, "Comune estinto di provenienza non selezionato")]
        public ValidationResponse Ctl_ComuneEstintoDiProvenienza()
        {
            // With Comune null, the lifted comparison null > 0 is false, so no error is returned.
            // A comune with at least one entry in ComuniEstinti requires the originating comune
            // code.
            if (this._imm != null)
                if (_imm.Comune?.ComuniEstinti.Count > 0)
                    if (string.IsNullOrEmpty(this._imm.cLocalitaIrpefDiProvenienza))
                    {
                        return new ValidationResponse("cLocalitaIrpefDiProvenienza");
                    }
            return null;
        }

        [ErroreValidazioneInfo(true, "Comune estinto di provenienza non congruente col comune selezionato")]
        public ValidationResponse Ctl_ComuneEstintoDiProvenienza2()
        {
            // Flags a mismatch when the chosen comune code differs from cLocalitaIrpefNuovo of the
            // extinct comune; string == compares ordinally and is case-sensitive. This check
            // reports the same field as the previous one.
            if (this._imm != null && this._imm.ComuneEstinto != null)
                if (_imm.Comune?.ComuniEstinti.Count > 0)
                {
                    if (this._imm.cLocalitaIrpef != this._imm.ComuneEstinto?.cLocalitaIrpefNuovo)
                    {
                        return new ValidationResponse("cLocalitaIrpefDiProvenienza");
                    }
                }
            return null;
        }
    }
}
