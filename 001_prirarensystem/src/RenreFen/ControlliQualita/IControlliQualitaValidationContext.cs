/*
 * Gives a quality-control check its context: the practice domain context, reference components and
 * collections as untyped objects, a description, a relation type code and a test of whether a
 * named data property is input.
 */
namespace RenreFen.ControlliQualita
{
    using System.Collections.Generic;
    using FnUtils.Interfaces;

    public interface IControlliQualitaValidationContext
    {
        IPraticaDominioCtx PraticaDominioCtx { get; }

        IEnumerable<object> ComponentiRiferimento { get; }

        IEnumerable<object> CollezioniRiferimento { get; }

        bool IsDatoInput(string dataPropertyName, string fullNameOriginale, string fullNameCorrente);

        string DescrizioneContesto { get; }

        string cTipoRelazione { get; }
    }
}
