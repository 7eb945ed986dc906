/*
 * View callbacks that a check-processing handler drives: progress bar setup and increments,
 * per-element logs with an error flag, per-element results and completion notices, and end or
 * interruption notices, all generic over the element type and the result type.
 */
using System.Windows.Forms;

namespace DorroNor.Elaborazioni
{
    public interface IGestoreCheckBaseView<TipoOggetto,TipoRisultatoElaborazione>
    {
        void EnableControls();
        Control Ctrl { get; }
        void ElaborazioneInterrotta();
        void InitProgressBar(int currentElemento,int numElementi);
        void ElaborazioneTerminata();
        void PutLog(TipoOggetto elemento,int currentElemento, string msg,bool isError);
        void PutRisultatoElaborazione(TipoRisultatoElaborazione elemento);
        void IncProgressBar(TipoOggetto elemento,int currentElemento,int numElementi);
        void NotifyElementoElaborato(TipoOggetto elemento,int currentElemento, int numElementi,bool elaborazioneOK);
    }
}
