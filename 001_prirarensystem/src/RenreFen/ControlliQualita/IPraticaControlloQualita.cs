/*
 * Holds the quality-control state of a practice: state byte, role, user, last check dates,
 * correction phase, confirmation flag, and candidacy source and reason. It also holds two
 * collections, reports and events. Each collection is read as an enumerable and grown in two
 * steps: a Crea call makes an item and an Add call adds it.
 */
namespace RenreFen.ControlliQualita
{
    using System;
    using System.Collections.Generic;

    public interface IPraticaControlloQualita
    {
        byte? StatoControlloQualita { get; set; }

        string RuoloControlloQualita { get; set; }

        string UtenteControlloQualita { get; set; }

        DateTime? DataUltimoControlloOperatore { get; set; }

        DateTime? DataVerificaHistoryControlloQualita { get; set; }

        int? FasePraticaCorrezioneControlloQualita { get; set; }

        bool? PraticaConfermataSuControlliRuoloSuperioreQualita { get; set; }

        IEnumerable<IPraticaSegnalazioneControlliQualita> Segnalazioni { get; }

        IPraticaSegnalazioneControlliQualita CreaNuovaSegnalazione();

        /// <summary>
        /// The short value it returns has the same type as the Progressivo of a report.
        /// </summary>
        short GetNuovoProgressivoSegnalazione();

        void AddSegnalazione(IPraticaSegnalazioneControlliQualita segnalazione);

        bool IsReadOnlySegnalazioni { get; }

        IEnumerable<IPraticaEventoControlliQualita> Eventi { get; }

        string ProvenienzaCandidaturaControlloQualita { get; set; }

        string MotivoCandidaturaControlloQualita { get; set; }

        IPraticaEventoControlliQualita CreaNuovaEvento();

        void AddEvento(IPraticaEventoControlliQualita evento);
    }
}
