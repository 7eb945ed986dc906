/*
 * Holds the fixed codes of the quality-control workflow: byte states of a case, and one-letter
 * codes for user roles, signalling kinds, correction reasons and actions. Each group is paired
 * with a table of CmpConstantTuple entries that attaches a name and a description to each listed
 * code. The only logic is ToRuoloControlloQualita, which turns a RuoliUtentiControlloQualita value
 * into its role letter. The tables reference the same constants, so a new code needs both a
 * constant and a table entry. Letters are reused across groups, so a code means something only
 * together with its group.
 */
using System.Collections.Generic;
using ScrivaniaSettings.ImpostazioniControlliQualita;
using DorroNor;
using DorroNor.CmpModel;

namespace RenreFen.ControlliQualita
{
    public static class DefsControlliQualita
    {
        #region Controlli qualita

        /// <summary>
        /// Being const, this text is copied into every assembly that references it at compile time,
        /// so a change takes effect there only after those assemblies are rebuilt; the same holds
        /// for every const in this class.
        /// </summary>
        public const string ChiaveParametroControlloQualita = "ControlloQualita";

        /// <summary>
        /// Identifica il codice sistema nella tabella sistemi per la gestione dei controlli qualita
        /// e nella gestione della tabella GenericaFiltriEST
        /// </summary>
        public const string UtenteSistemaQualita = "SistemaQualita";

        #region Stati controllo

        /// <summary>
        /// A byte field left at its default reads as 0, which is this "Nessun controllo" state, so
        /// an unset state means no control.
        /// </summary>
        public const byte STATO_CONTROLLO_NESSUNO = 0;

        public const byte STATO_CONTROLLO_CONTROLLARE = 1;

        public const byte STATO_CONTROLLO_CORREGGERE = 2;

        /// <summary>
        /// Despite the name, the table describes 3 as confirmed with errors, while 4 below is
        /// confirmed without errors.
        /// </summary>
        public const byte STATO_CONTROLLO_CORRETTA = 3;

        public const byte STATO_CONTROLLO_CONFERMATA = 4;

        /// <summary>
        /// Codes 5 to 8 are the states involving the CAAF, according to their table descriptions.
        /// </summary>
        public const byte STATO_CONTROLLO_CONFERMATA_CORREZIONE_CAAF = 5;

        public const byte STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF = 6;

        public const byte STATO_CONTROLLO_RIMODIFICATA_DOPO_CONTROLLO_CAAF = 7;

        public const byte STATO_CONTROLLO_CONFERMATA_CORRETTA_DOPO_CONTROLLO_CAAF = 8;

        /// <summary>
        /// Numbering jumps from 8 to 11 and leaves 13 and 15 unused, so the codes are not
        /// contiguous; look states up by value, not by position in STATO_CONTROLLO_VALUES.
        /// </summary>
        public const byte STATO_CONTROLLO_CONTROLLARE_DOPO_INVIO_AGENZIA = 11;

        public const byte STATO_CONTROLLO_CORREGGERE_DOPO_INVIO_AGENZIA = 12;

        public const byte STATO_CONTROLLO_CONFERMATA_DOPO_INVIO_AGENZIA = 14;

        public const byte STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF_DOPO_INVIO_AGENZIA = 16;

        /// <summary>
        /// The table labels 17 as integrated by the referente and 18 as confirmed by the referente,
        /// both after the send to the Agenzia.
        /// </summary>
        public const byte STATO_CONTROLLO_CORRETTA_DOPO_INVIO_AGENZIA = 17;

        public const byte STATO_CONTROLLO_VERIFICATA_CONFERMATA_DOPO_INVIO_AGENZIA = 18;

        /// <summary>
        /// Here the first argument of each entry is the state code itself and the last repeats it,
        /// unlike the string tables below, where the first argument is a 0-based position; entries
        /// run in ascending code order, 0 through 18, fifteen in all.
        /// </summary>
        public static readonly CmpConstantTuple<byte>[] STATO_CONTROLLO_VALUES =
        {
            new CmpConstantTuple<byte>(STATO_CONTROLLO_NESSUNO, "Nessuno", "Nessun controllo", STATO_CONTROLLO_NESSUNO),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONTROLLARE, "Da controllare", "Pratica da controllare", STATO_CONTROLLO_CONTROLLARE),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CORREGGERE, "Da correggere", "Pratica da correggere", STATO_CONTROLLO_CORREGGERE),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CORRETTA, "Confermata con errori", "Pratica confermata con errori", STATO_CONTROLLO_CORRETTA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONFERMATA, "Confermata senza errori", "Pratica confermata senza errori", STATO_CONTROLLO_CONFERMATA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONFERMATA_CORREZIONE_CAAF, "Confermata correzione CAAF", "Confermata correzione del CAAF", STATO_CONTROLLO_CONFERMATA_CORREZIONE_CAAF),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF, "Pratica controllare dopo CAAF", "Pratica da controllare dopo controllo CAAF", STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_RIMODIFICATA_DOPO_CONTROLLO_CAAF, "Rimodificata dopo CAAF", "Pratica rimodificata dopo controllo CAAF", STATO_CONTROLLO_RIMODIFICATA_DOPO_CONTROLLO_CAAF),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONFERMATA_CORRETTA_DOPO_CONTROLLO_CAAF, "Confermata dopo CAAF", "Pratica confermata dopo controllo CAAF", STATO_CONTROLLO_CONFERMATA_CORRETTA_DOPO_CONTROLLO_CAAF),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONTROLLARE_DOPO_INVIO_AGENZIA, "Da controllare dopo inv. Agenzia", "Pratica da controllare dopo invio all’Agenzia", STATO_CONTROLLO_CONTROLLARE_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CORREGGERE_DOPO_INVIO_AGENZIA, "Da correggere dopo inv. Agenzia", "Pratica da correggere dopo invio all’Agenzia", STATO_CONTROLLO_CORREGGERE_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONFERMATA_DOPO_INVIO_AGENZIA, "Confermata CAAF dopo inv. Agenzia", "Pratica confermata dal CAAF dopo l’invio all’Agenzia", STATO_CONTROLLO_CONFERMATA_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF_DOPO_INVIO_AGENZIA, "Pratica inviata al centro per chiusura iter controllo", "Pratica da controllare dopo controllo CAAF dopo l’invio all’Agenzia", STATO_CONTROLLO_CONTROLLARE_CORREZIONE_CAAF_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_CORRETTA_DOPO_INVIO_AGENZIA, "Integrata referente dopo inv. Agenzia", "Pratica integrata dopo l’invio all’Agenzia", STATO_CONTROLLO_CORRETTA_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<byte>(STATO_CONTROLLO_VERIFICATA_CONFERMATA_DOPO_INVIO_AGENZIA, "Confermata referente dopo inv. Agenzia", "Pratica confermata dal referente dopo l’invio all’Agenzia", STATO_CONTROLLO_VERIFICATA_CONFERMATA_DOPO_INVIO_AGENZIA),
        };

        #endregion Stati controllo

        #region Ruolo
        /// <summary>
        /// Role codes are one-letter strings; the same letters appear in other groups here, for
        /// example "C" is also a signalling kind and an action.
        /// </summary>
        public const string RUOLO_OPERATORE = "O";

        public const string RUOLO_REFERENTE_TERRITORIALE = "R";

        public const string RUOLO_CAAF = "C";

        /// <summary>
        /// The first argument counts 0, 1, 2 in declaration order, the second is an upper-case name
        /// and the fourth is the role letter that ToRuoloControlloQualita returns.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] RUOLO_VALUES =
{
            new CmpConstantTuple<string>(0, "OPERATORE", "Operatore", RUOLO_OPERATORE),
            new CmpConstantTuple<string>(1, "REFERENTE_TERRITORIALE", "Referente territoriale", RUOLO_REFERENTE_TERRITORIALE),
            new CmpConstantTuple<string>(2, "CAAF", "Caaf", RUOLO_CAAF),
        };

        /// <summary>
        /// Extension method, so it is called as ruolo.ToRuoloControlloQualita(); it maps each of
        /// the three named enum members to its letter, e.g.
        /// RuoliUtentiControlloQualita.ReferenteTerritoriale gives "R".
        /// </summary>
        public static string ToRuoloControlloQualita(this RuoliUtentiControlloQualita ruolo)
        {
            switch (ruolo)
            {
                case RuoliUtentiControlloQualita.Operatore:
                    return RUOLO_OPERATORE;
                case RuoliUtentiControlloQualita.ReferenteTerritoriale:
                    return RUOLO_REFERENTE_TERRITORIALE;
                case RuoliUtentiControlloQualita.CAAF:
                    return RUOLO_CAAF;
                default:
                    // Any other value, such as an integer cast to the enum that names no member,
                    // throws ArgumentOutOfRangeException with no parameter name; a new enum member
                    // needs its own case here or it will throw.
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        #endregion Ruolo

        #region Segnalazioni praticheDl

        /// <summary>
        /// One shared zero-length array typed as IEnumerable, so callers can return an empty result
        /// without allocating; having no elements, it has nothing to change.
        /// </summary>
        public static readonly IEnumerable<IPraticaSegnalazioneControlliQualita> EmptySegnalazioni =
            new IPraticaSegnalazioneControlliQualita[] { };

        /// <summary>
        /// Signalling kinds are single letters; correction is "Z" and confirmation "C", so the
        /// first letter of the word is not a reliable guide to the code.
        /// </summary>
        public const string TIPO_SEGNALAZIONE_CONFERMA = "C";

        public const string TIPO_SEGNALAZIONE_CORREZIONE = "Z";

        public const string TIPO_SEGNALAZIONE_INSERIMENTO = "I";

        public const string TIPO_SEGNALAZIONE_CANCELLAZIONE = "D";

        /// <summary>
        /// Correction-reason letters are distinct from each other, but "I" here clashes with
        /// TIPO_SEGNALAZIONE_INSERIMENTO, so the group must be known before a letter can be read.
        /// </summary>
        public const string TIPO_CODICE_CORREZIONE_ERRORE_IMPUTAZIONE = "I";

        public const string TIPO_CODICE_CORREZIONE_DATI_INVERTITI = "X";

        public const string TIPO_CODICE_CORREZIONE_MANCATA_IMPUTAZIONE = "M";

        public const string TIPO_CODICE_CORREZIONE_TIPOLOGIA_REDDITO_ERRATA = "E";

        public const string TIPO_CODICE_CORREZIONE_TIPOLOGIA_SPESA_ERRATA = "F";

        public const string TIPO_CODICE_CORREZIONE_NON_SPETTANTE = "N";

        public const string TIPO_CODICE_CORREZIONE_MANCANTE = "L";

        public const string TIPO_CODICE_CORREZIONE_NON_LEGGIBILE = "K";

        public const string TIPO_CODICE_CORREZIONE_AUTOCERTIFICAZIONE_MANCANTE_ERRATA = "A";

        #endregion Segnalazioni

        #region Azioni svolte durante il controllo

        /// <summary>
        /// The eighteen action letters are distinct from each other, yet several, such as "C", "Z",
        /// "I" and "D", also occur in the signalling or correction groups.
        /// </summary>
        public const string AZIONE_PRATICA_CANDIDATA_CONTROLLO = "C";

        public const string AZIONE_PRATICA_CONFERMATA = "Q";

        public const string AZIONE_PRATICA_SVERIFICATA_CORREZIONE = "S";

        public const string AZIONE_PRATICA_VERIFICATA_CORRETTA = "V";

        public const string AZIONE_PRATICA_CANDIDATA_RICONTROLLO_REFERENTE_TERRITORIALE = "R";

        public const string AZIONE_PRATICA_ASSEGNATA_OPERATORE = "A";

        public const string AZIONE_RIMOSSA_CANDIDATURA_PRATICA_CANDIDATA = "Z";

        public const string AZIONE_PRATICA_MARCATA_DA_CORREGGERE = "N";

        public const string AZIONE_CONFERMA_CORREZIONE_CAAF = "B";

        public const string AZIONE_VERIFICA_CORREZIONE_CAAF = "D";

        /// <summary>
        /// E and F are both CAAF confirmations; the table marks E as with errors and F as without
        /// errors.
        /// </summary>
        public const string AZIONE_CONFERMA_PRATICA_CAAF_CON_ERRORI = "E";

        public const string AZIONE_CONFERMA_PRATICA_CAAF_SENZA_ERRORI = "F";

        /// <summary>
        /// G and O both mark a case for checking after the send to the Agenzia; the table describes
        /// O as re-examined after the CAAF check and to be sent to the centre.
        /// </summary>
        public const string AZIONE_PRATICA_CONTROLLARE_DOPO_INVIO_AGENZIA = "G";

        /// <summary>
        /// H confirms without errors and L confirms with errors, both after the send to the
        /// Agenzia, according to their table descriptions.
        /// </summary>
        public const string AZIONE_PRATICA_CONFERMATA_DOPO_INVIO_AGENZIA = "H";

        public const string AZIONE_PRATICA_CORREGGI_DOPO_INVIO_AGENZIA = "I";

        public const string AZIONE_PRATICA_CONFERMA_DOPO_INVIO_AGENZIA = "L";

        public const string AZIONE_PRATICA_VERIFICATA_SENZA_ERRORI_DOPO_INVIO_AGENZIA = "M";

        public const string AZIONE_PRATICA_DA_CONTROLLARE_DOPO_INVIO_AGENZIA = "O";

        /// <summary>
        /// Positions 0 to 3 follow the order in which the constants are declared: confirmation,
        /// correction, insertion, deletion.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_SEGNALAZIONE_VALUES =
{
            new CmpConstantTuple<string>(0,
                "SEGNALAZIONE_CONFERMA", "Conferma (Dato confermato)", TIPO_SEGNALAZIONE_CONFERMA),
            new CmpConstantTuple<string>(1, 
                "SEGNALAZIONE_CORREZIONE", "Correzione (Dato modificato)", TIPO_SEGNALAZIONE_CORREZIONE),
            new CmpConstantTuple<string>(2, 
                "SEGNALAZIONE_INSERIMENTO", "Inserimento (Dato aggiunto)", TIPO_SEGNALAZIONE_INSERIMENTO),
            new CmpConstantTuple<string>(3, 
                "SEGNALAZIONE_CANCELLAZIONE", "Cancellazione (Dato eliminato)", TIPO_SEGNALAZIONE_CANCELLAZIONE),
        };

        /// <summary>
        /// Entry order, starting with MANCANTE, follows neither the letters nor the order in which
        /// the constants are declared, so the 0-based first argument cannot be derived from either.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_CODICE_CORREZIONE_VALUES =
{
            new CmpConstantTuple<string>(0, 
                "MANCANTE", "Onere o dato eliminato per documento mancante", TIPO_CODICE_CORREZIONE_MANCANTE),
            new CmpConstantTuple<string>(1, 
                "NON_LEGGIBILE", "Onere o dato eliminato per documento illeggibile", TIPO_CODICE_CORREZIONE_NON_LEGGIBILE),
            new CmpConstantTuple<string>(2, 
                "NON_SPETTANTE", "Onere eliminato poiché non spettante", TIPO_CODICE_CORREZIONE_NON_SPETTANTE),
            new CmpConstantTuple<string>(3, 
                "TIPOLOGIA_REDDITO_ERRATA", "Tipologia di reddito errato", TIPO_CODICE_CORREZIONE_TIPOLOGIA_REDDITO_ERRATA),
            new CmpConstantTuple<string>(4, 
                "TIPOLOGIA_SPESA_ERRATA", "Tipologia di spesa errato", TIPO_CODICE_CORREZIONE_TIPOLOGIA_SPESA_ERRATA),
            new CmpConstantTuple<string>(5, 
                "ERRORE_IMPUTAZIONE", "Errore di imputazione del dato", TIPO_CODICE_CORREZIONE_ERRORE_IMPUTAZIONE),
            new CmpConstantTuple<string>(6, 
                "MANCATA_IMPUTAZIONE", "Mancata imputazione del dato", TIPO_CODICE_CORREZIONE_MANCATA_IMPUTAZIONE),
            new CmpConstantTuple<string>(7, 
                "DATI_INVERTITI", "Inversione di cifre", TIPO_CODICE_CORREZIONE_DATI_INVERTITI),
        };
        /// <summary>
        /// Each action's 0-based position, 0 to 17, equals its place in the constant list above, so
        /// appending a new action at the end of both keeps the two aligned.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] AZIONE_VALUES =
        {
            new CmpConstantTuple<string>(0, 
                "PRATICA_CANDIDATA_CONTROLLO", "Pratica candidata per controllo qualità", AZIONE_PRATICA_CANDIDATA_CONTROLLO),
            new CmpConstantTuple<string>(1, 
                "PRATICA_CONFERMATA", "Pratica confermata senza errori", AZIONE_PRATICA_CONFERMATA),
            new CmpConstantTuple<string>(2, 
                "PRATICA_SVERIFICATA_CORREZIONE", "Pratica sverificata per correzione", AZIONE_PRATICA_SVERIFICATA_CORREZIONE),
            new CmpConstantTuple<string>(3, 
                "PRATICA_VERIFICATA_CORRETTA", "Pratica verificata corretta", AZIONE_PRATICA_VERIFICATA_CORRETTA),
            new CmpConstantTuple<string>(4,
                "PRATICA_CANDIDATA_RICONTROLLO_REFERENTE_TERRITORIALE", "Pratica candidata per il ricontrollo referente territoriale",
                AZIONE_PRATICA_CANDIDATA_RICONTROLLO_REFERENTE_TERRITORIALE),
            new CmpConstantTuple<string>(5, 
                "PRATICA_ASSEGNATA_OPERATORE", "Pratica assegnata all’operatore", AZIONE_PRATICA_ASSEGNATA_OPERATORE),
            new CmpConstantTuple<string>(6, 
                "RIMOSSA_CANDIDATURA_PRATICA_CANDIDATA",  "Rimossa candidatura da pratica candidata",
                AZIONE_RIMOSSA_CANDIDATURA_PRATICA_CANDIDATA),
            new CmpConstantTuple<string>(7, 
                "PRATICA_MARCATA_DA_CORREGGERE", "Pratica marcata da correggere", AZIONE_PRATICA_MARCATA_DA_CORREGGERE),
            new CmpConstantTuple<string>(8, 
                "CONFERMA_CORREZIONE_CAAF", "Conferma la correzione del CAAF", AZIONE_CONFERMA_CORREZIONE_CAAF),
            new CmpConstantTuple<string>(9,
                "VERIFICA_CORREZIONE_CAAF", "Verifica la correzione del CAAF", AZIONE_VERIFICA_CORREZIONE_CAAF),
            new CmpConstantTuple<string>(10, 
                "CONFERMA_PRATICA_CAAF_CON_ERRORI", "Conferma pratica segnalata dal CAAF con errori", AZIONE_CONFERMA_PRATICA_CAAF_CON_ERRORI),
            new CmpConstantTuple<string>(11,
                "CONFERMA_PRATICA_CAAF_SENZA_ERRORI", "Conferma pratica segnalata dal CAAF senza errori", AZIONE_CONFERMA_PRATICA_CAAF_SENZA_ERRORI),
            new CmpConstantTuple<string>(12,
                "PRATICA_CONTROLLARE_DOPO_INVIO_AGENZIA", "Pratica da controllare dopo invio all’Agenzia", AZIONE_PRATICA_CONTROLLARE_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<string>(13,
                "PRATICA_CONFERMATA_DOPO_INVIO_AGENZIA", "Conferma pratica senza errori dopo invio all’Agenzia", AZIONE_PRATICA_CONFERMATA_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<string>(14, 
                "PRATICA_CORREGGI_DOPO_INVIO_AGENZIA", "Richiedi correzione pratica dopo invio all’Agenzia", AZIONE_PRATICA_CORREGGI_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<string>(15,
                "PRATICA_CONFERMA_DOPO_INVIO_AGENZIA", "Conferma pratica con errori dopo invio all’agenzia", AZIONE_PRATICA_CONFERMA_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<string>(
                16,
                "PRATICA_VERIFICATA_SENZA_ERRORI_DOPO_INVIO_AGENZIA", "Conferma pratica verificata senza errori dopo invio all’agenzia",
                AZIONE_PRATICA_VERIFICATA_SENZA_ERRORI_DOPO_INVIO_AGENZIA),
            new CmpConstantTuple<string>(
                17,
                "AZIONE_PRATICA_DA_CONTROLLARE_DOPO_INVIO_AGENZIA", "Riesaminata post controllo caaf da inviare al centro",
                AZIONE_PRATICA_DA_CONTROLLARE_DOPO_INVIO_AGENZIA)
        };

        #endregion Azioni svolte durante il controllo
        #endregion Controlli qualita
    }
}
