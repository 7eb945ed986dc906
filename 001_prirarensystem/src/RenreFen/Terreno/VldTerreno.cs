/*
 * Validates a land parcel record and its ownership period, collecting every failed rule into one
 * list instead of stopping at the first. Valida reads the parcel through _imm and the optional
 * ownership data through _persona, both supplied by the constructor. Some rules depend on whether
 * the province code is "EE", which the last check's message calls foreign land. Others depend on
 * an application setting that is read on each call.
 */
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace RenreFen.Terreno
{
    public class VldTerreno : ValidatoreBase
    {
        /// <summary>
        /// Required for any check to run; when it is null, Valida returns null rather than an empty
        /// array.
        /// </summary>
        private ICmp_Terreno _imm;
        /// <summary>
        /// Optional; only the ownership date rule reads it, and that rule is skipped when this is
        /// null.
        /// </summary>
        private ICmp_TerrenoPersona _persona;

        public VldTerreno(ICmp_Terreno terreno, ICmp_TerrenoPersona persona)
        {
            _imm = terreno;
            _persona = persona;
        }

        public override string PercorsoLogico => "Terreno";

        public override ValidationError[] Valida()
        {
            if (_imm == null)
                return null;
            // The collected errors come back as an array, so a valid parcel yields an empty array.
            List<ValidationError> l = new List<ValidationError>();

            // When this is true, the two income checks below are skipped and the market value
            // check at the end applies.
            bool eeee = _imm.cProvinciaComune == "EE";

            // A missing value and a value of zero or less are both rejected.
            if (eeee == false && (!_imm.RedditoAgrarioCatastale.HasValue || _imm.RedditoAgrarioCatastale <= 0))
                l.Add(new ValidationError("Inserire il Reddito Agrario Catastale!"));
            if (eeee == false && (!_imm.RedditoDominicaleCatastale.HasValue || _imm.RedditoDominicaleCatastale <= 0))
                l.Add(new ValidationError("Reddito Dominicale Catastale non impostato"));

            // The address is required only when the operative setting asks for it.
            if (_imm.GetObject<AppUserSettings>().ImpostazioniOperative.IndirizzoObbligatorioImmobili && string.IsNullOrEmpty(_imm.Indirizzo))
                l.Add(new ValidationError("Indirizzo obbligatorio!", true) { RifErrore = "Indirizzo" });

            if (string.IsNullOrEmpty(_imm.cLocalitaIrpef))
                l.Add(new ValidationError("Il comune del terreno non e' valido!", true) { RifErrore = "cLocalitaIrpef" });

            // The rule fires only when both dates are present; equal dates pass.
            if (_persona != null && _persona.DataFinePossesso.HasValue && _persona.DataInizioPossesso.HasValue && _persona.DataFinePossesso.Value < _persona.DataInizioPossesso.Value)
                l.Add(new ValidationError("Data Fine Possesso deve essere >= della data di Inizio Possesso!", true));
            // Cadastral identifiers and protocol data exclude each other: if any of section, sheet
            // or map number is filled, protocol number and protocol date must both be empty.
            if ((!String.IsNullOrEmpty(_imm.Sezione) || !string.IsNullOrEmpty(_imm.Foglio) || !string.IsNullOrEmpty(_imm.NumMappa)) && !((String.IsNullOrEmpty(_imm.NumProtocollo) && _imm.DataProtocollo == null)))
                l.Add(new ValidationError("Protocollo o data compilati con dati catastali valorizzati"));
            if (!String.IsNullOrEmpty(_imm.Sezione))
            {
                if (String.IsNullOrEmpty(_imm.Foglio) || String.IsNullOrEmpty(_imm.NumMappa))
                    l.Add(new ValidationError("Sezione compilata con foglio e mappale non valorizzati"));
            }
            // The second argument depends on whether the municipality is set, so this error is
            // created differently once cLocalitaIrpef is filled.
            if (String.IsNullOrEmpty(_imm.TipoTerrenoMontano) || _imm.TipoTerrenoMontano == "X")
                l.Add(new ValidationError("Tipo Terreno Montano non valido", !String.IsNullOrEmpty(_imm.cLocalitaIrpef)));

            // A municipality that absorbed extinct ones requires the origin municipality to be
            // chosen.
            if (_imm.Comune?.ComuniEstinti.Count > 0 && string.IsNullOrEmpty(_imm.cLocalitaIrpefDiProvenienza))
                l.Add(new ValidationError("Comune estinto di provenienza non selezionato"));

            if (_imm.ComuneEstinto != null)
            {
                // The selected municipality must be the one the extinct municipality was merged
                // into.
                if (_imm.Comune?.ComuniEstinti.Count > 0 && _imm.cLocalitaIrpef != _imm.ComuneEstinto.cLocalitaIrpefNuovo)
                    l.Add(new ValidationError("Comune estinto di provenienza non congruente col comune selezionato"));
            }

            // A missing value counts as zero here, so foreign land needs a non-zero market value.
            if (eeee == true && _imm.ValoreMercato.GetValueOrDefault() == 0)
                l.Add(new ValidationError("Per i Terreni esteri si deve specificare il valore del terreno!"));

            return l.ToArray();
        }
    }
}
