/*
 * Declares how an error-handling page and a grouped-error dialog work together. A factory delegate
 * builds the dialog, errors are added as blocking, forcible or informational, ShowDialog shows it
 * modally, and RimaniNelQuadro and RisultatoValidazione are read afterwards. The page side
 * supplies its name, key and decoding data, and takes the dialog through
 * ImpostaFormGestioneErrori. The dialog is IDisposable, so its owner disposes it after use.
 */
namespace SollaRa.MessaggiErrore
{
    using DorroNor.CmpModel;
    using System.Windows.Forms;

    public delegate IGestoreErroriRaggruppati OnBuildGestoreErroriRaggruppatiHandler(bool insideSave, bool consentiNavigazioneConErroriBloccanti);

    public interface IErroriQuadroHandler
    {
        string NomeQuadro { get; }
        string GetChiaveQuadro();
        ICmp DatoDecodificaErrori  { get; }
        bool ConsentiNavigazioneConErroriBloccanti { get; }
        bool InsideNavigazioneAvanti { get; }
        void ImpostaFormGestioneErrori(IGestoreErroriRaggruppati f);
    }

    public interface IGestoreErroriRaggruppati : System.IDisposable
    {
        void AddErroreBloccante(DorroNor.Utils.ValidationError error, string msg, string msgCorto);
        void AddErroreForzabile(DorroNor.Utils.ValidationError error, string msg, string msgCorto);
        void AddErroreInformativo(DorroNor.Utils.ValidationError error, string msg, string msgCorto);
        DialogResult ShowDialog(IWin32Window p);
        bool RimaniNelQuadro { get; }
        bool EsistonoSoloErroriForazabiliNonForzati { get; }
        RisultatiValidazione RisultatoValidazione { get; }
        void HidePulsanti();
        void CloseConConfermaErrori();
    }
}
