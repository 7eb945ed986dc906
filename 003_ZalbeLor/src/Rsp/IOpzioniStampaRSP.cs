using System;
using System.Collections.Generic;

using System.Windows.Forms;

namespace ZalbeLor.Rsp
{
    /// <summary>
    /// Print options for a single document.
    /// </summary>
    public interface IOpzioniStampaRSP
    {
        string cTipoPratica { get; }
        /// <summary>
        /// Indica se il documento pdf deve essere stampato fronte/retro
        /// </summary>
        bool StampaFronteRetro { get; set; }
        /// <summary>
        /// Indica se il documento pdf deve essere stampato in orizzontale
        /// </summary>
        bool StampaOrizzontale { get; set; }
        /// <summary>
        /// Tells whether the landscape option may be changed.
        /// </summary>
        bool ConsentiStampaOrizzontale { get; }
        /// <summary>
        /// Individua il nome e percorso completo del file Pdf da stampare
        /// </summary>
        string NomeFilePdf { get; }
        /// <summary>
        /// Apre il file System.Diagnostic.Process.Start(...) se true
        /// </summary>
        ModiAperturaFilePDF ModoAperturaFilePdfDiStampa { get; set; }
        /// <summary>
        /// Stampa il file altrimenti ne salva solo una copia 
        /// </summary>
        bool InviaFilePdfAllaStampante { get; set; }
        /// <summary>
        /// Restituisce il server RSP su cui agire 
        /// </summary>
        String ServerRSP { get; set; }
        /// <summary>
        /// Default choices between PDF output and remote printing.
        /// </summary>
        Boolean IsPdfDefault { get; }
        Boolean IsRSPDefault { get; }
        Boolean IsStampaConsensiEnabled { get; }
        Boolean IsStampaConsensiChecked { get; }
        /// <summary>
        /// Bandierina che speciofica se deve essere usata la stampa su trade PCL
        /// </summary>
        Boolean IsStampaPCLEnabled { get; }
        bool IsRSPEnabled{ get; }

        /// <summary>
        /// Abilita/disabilita la modifica delle impostazioni di stampa
        /// </summary>
        bool ConsentiModificaImpostazioniRSP { get; }

        /// <summary>
        /// Modalità di stampa associata alla pratica (se già specificato il valore in ingresso non viene modificato)
        /// </summary>
        int ModalitaStampa { get; set; }

        /// <summary>
        /// Names of extra reports.
        /// </summary>
        List<string> CustomReport { get; set; }

        /// <summary>
        /// PDF bytes to attach to the print.
        /// </summary>
        byte[] PdfAllegato { get; set; }
        
    }
}
