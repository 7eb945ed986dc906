/*
 * Describes a validatable control. It takes an error color and validation results, and exposes
 * InvokeRequired, BeginInvoke, IsHandleCreated and IsDisposed for updates from other threads.
 */
namespace SollaRa.Validazione
{
    public interface IControlloValidabile 
    {
        void SetColoreErrore(System.Drawing.Color c);
        bool InvokeRequired { get; }
        bool IsHandleCreated { get; }
        bool IsDisposed { get; }
        System.IAsyncResult BeginInvoke(System.Delegate d);
        void AddErrori(RisultatoValidazioneQuadro ris);
    }
}
