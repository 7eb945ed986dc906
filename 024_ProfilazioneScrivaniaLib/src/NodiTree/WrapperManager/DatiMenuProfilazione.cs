using AutoUpdate;
using System;
using System.Linq;

namespace ProfilazioneScrivaniaLib.NodiTree.WrapperManager
{
    /// <summary>
    /// Parametri utilizzati per la generazoine del tasto con sottotasti nella ContextMenu dell'albero
    /// </summary>
    public class DatiMenuProfilazione
    {
        public DatiMenuProfilazione(String percorso, int posizione, string mostraInApplicazioni, Wrapper w)
        {
            this.Percorso = percorso;
            this.MostraInApplicazioni = mostraInApplicazioni;
            this.Posizione = posizione;
            this.Wrapper = w;
        }

        public DatiMenuProfilazione()
        {

        }

        public DatiMenuProfilazione(String percorso, int posizione, string mostraInApplicazioni, Boolean separatoreTop, Boolean separatoreBottom, Wrapper w)
        {
            this.Percorso = percorso;
            this.MostraInApplicazioni = mostraInApplicazioni;
            this.Posizione = posizione;
            this.SeparatoreTop = separatoreTop;
            this.SeparatoreBottom = separatoreBottom;
            this.Wrapper = w;
        }

        /// <summary>
        /// Percorso del menu, es: "Demo\BancoSi\SiauWeb".
        /// Il menu dalla parte più profonda del percorso (quella non in grassetto).
        /// Se il percorso non esiste nel menu verrà creato.
        /// Se il percorso è vuoto o null il pulsante sarà aggiunto in root in fondo alla lista.
        /// </summary>
        public String Percorso { get; set; }
        /// <summary>
        /// Stringa delle applicazioni dove mostrare il menu con le virgole ',' di separazione 
        /// Es:  "BancoSI,CAAF,Sistema" fa apparire il menu negli applicativi BancoSI, CAAF e Sistema
        /// </summary>
        public String MostraInApplicazioni { get; set; }
        /// <summary>
        /// Posizione nel menu di tutti i sottomenu del percorso
        /// </summary>
        public int Posizione { get; set; }
        /// <summary>
        /// Inserisce un separatore prima della voce di menu
        /// </summary>
        public Boolean SeparatoreTop { get; set; }
        /// <summary>
        /// Inserisce un separatore dopo la voce del menu
        /// </summary>
        public Boolean SeparatoreBottom { get; set; }
        /// <summary>
        /// Wrapper da aprire in seguito al click sul bottone
        /// </summary>
        public Wrapper Wrapper { get; set; }

        /// <summary>
        /// Verifica se accede la necessità di mostrare la voce di menu per l'applicazione specificata nel combox in alto a dx
        /// </summary>
        public Boolean IsVisibile(TipoApplicazioni? filtro)
        {
            // An empty list hides the entry in every application, even when no filter is set.
            if (string.IsNullOrEmpty(MostraInApplicazioni))
                return false;
            // With no application filter every listed entry is shown.
            if (filtro==null)
                return true;
            if (MostraInApplicazioni == "*")
                return true;
            // Prefix match: "Caaf" matches any application whose name starts with "Caaf". Empty
            // tokens from doubled commas are ignored.
            return MostraInApplicazioni.Split(new char[] { ',' }).Any(a => !string.IsNullOrEmpty(a) && filtro.ToString().StartsWith(a));
        }
        
        public override string ToString()
        {
            // Throws if Wrapper is null.
            return this.Percorso + "\\" + Wrapper.NomeMenu;
        }
    }
}
