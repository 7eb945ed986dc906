/*
 * Email settings that ScrivaniaJob's constructor copies from an optional profile.
 */
using ScrivaniaSettings.ImpMail;

namespace LoginLib.JobsEngine
{
    public interface IProfiloJob
    {
        bool AttivaEmail { get; }
        ImpostazioniMailStandAlone ImpostazioniEmail { get; }
        string EmailsDestinazione { get; }
    }
}
