/*
 * Declares the kinds of comparison tolerance and a provider that reads, saves, lists, describes
 * and removes tolerances identified by name.
 */
namespace DorroNor.CRC
{
    public enum TipiTolleranza
    {
        DifformitàMinoreUguale = 0,
        ValorePraticaMaggioreDi = 1,
        ValorePraticaMinoreDi = 2,
        Identici = 3,
        IgnoraDalConfronto = 4
    }
    public interface ITolleranzeConfrontoProvider
    {
        int GetTolleranzaLeft(string nome);
        int GetTolleranzaRight(string nome);
        TipiTolleranza GetTipoTolleranza(string nome);
        int GetValoreTolleranza(string nome);
        /// <summary>
        /// Kind, value and null flag are saved together under one name.
        /// </summary>
        void SalvaTolleranza(string nome, TipiTolleranza tipo, int valore, bool trattaNullComeZero);
        string[] GetNomiTolleranze();
        string GetDescrizioneTolleranza(string nome);
        void RemoveTolleranze(string nome);
        bool GetTolleranzaNull(string nome);
        int? GetTolleranzaConfrontoConPrecompilato();


    }
}
