// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Employers' association, made of a code and a name. It is not an IDato, so it has no
    /// IdOrigine or update date.
    /// </summary>
    public interface IAssociazioneImprenditoriale
    {
        string Codice { get; }

        string Associazione { get; }
    }
}
