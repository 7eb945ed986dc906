namespace TestsRunner
{
    using System;
    using System.Windows.Forms;
    using DorroNor.Engine;

    /// <summary>
    /// Delegato per la creazione dell'oggetto per la supportare l'AutoTest
    /// </summary>
    /// <returns>Interfaccia per l'AutoTest</returns>
    /// <param name="fact">Object Factory per il db</param>
    /// <param name="sql">Script sql da eseguire</param>
    public delegate ISupportAutoTest BuildAutoTestHandler(IObjectFactory fact, string sql);

    /// <summary>
    /// Interfaccia per eseguire test automatici
    /// </summary>
    public interface ISupportAutoTest
    {
        /// <summary>
        /// Visualizza il form in maniera modale
        /// </summary>
        /// <returns>Risultato dei test</returns>
        DialogResult ShowDialog();

        /// <summary>
        /// ottiene una stringa con i risultati dei test
        /// </summary>
        string Risultati { get; }

        /// <summary>
        /// Ottiene/Imposta il nome del file di log su cui viene salvato l'esito
        /// </summary>
        string NomeFileLog { get; set; }

        /// <summary>
        /// Indica se mostrare l'applicazione nella taskbar
        /// </summary>
        bool ShowInTaskbar { get; set; }

        /// <summary>
        /// Indica lo stato delle finestrae d'applicazione
        /// </summary>
        FormWindowState WindowState { get; set; }

        /// <summary>
        /// Rigenera i risultati dei test
        /// </summary>
        ElencoRisultatiTests BuildRisultatiTest();
    }
}
