/*
 * Records one quality-control event: the action with its time, user and role, plus before and
 * after values of state, role, user and last operator check date. These pairs match the four
 * properties of the same name and type on IPraticaControlloQualita.
 */
namespace RenreFen.ControlliQualita
{
    using System;

    public interface IPraticaEventoControlliQualita
    {
        string ChiaveEvento { get; }

        byte? StatoControlloQualitaPrecedente { get; set; }

        byte? StatoControlloQualitaNuovo { get; set; }

        string RuoloControlloQualitaPrecedente { get; set; }

        string RuoloControlloQualitaNuovo { get; set; }

        string UtenteControlloQualitaPrecedente { get; set; }

        string UtenteControlloQualitaNuovo { get; set; }

        DateTime? DataUltimoControlloOperatorePrecedente { get; set; }

        DateTime? DataUltimoControlloOperatoreNuovo { get; set; }

        string Azione { get; set; }

        DateTime? DataOraAzione { get; set; }

        string UtenteAzione { get; set; }

        string RuoloAzione { get; set; }

        bool? OperatoreControlloQualita { get; set; }
    }
}
