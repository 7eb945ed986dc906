using RenreFen;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Session;
using System.Data.Common;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Contract for a tax-return practice. All members are read-only or queries except
    /// StoricizzaRedditi.
    /// </summary>
    public interface IPratica730
    {
        /// <summary>
        /// CartaNonSpeditaOConElettronicaAutocompilata
        /// </summary>
        /// <returns>La pratica non è STAMPATA DA DATI.730 o Aggiornamento (*) in back office. (* ovvero riapertura dichiarazione in back office permettendo le successive operazioni)</returns>
        bool IsPraticaAutoCompilata();

        /// <summary>
        /// A boolean query with no parameters; it is answered from the practice itself.
        /// </summary>
        bool IsCongiunta();

        /// <summary>
        /// Returns true if we have one signature with form data missing.
        /// </summary>
        /// <returns></returns>
        bool IsBarra1DichiaranteNonFirmato();

        /// <summary>
        /// Returns true if we have one signature with form data missing.
        /// </summary>
        /// <returns></returns>
        bool IsBarra1ConiugeNonFirmato();

        /// <summary>
        /// Returns an int, not a nullable int, so a value is always expected.
        /// </summary>
        int GetAnnoReddito();

        /// <summary>
        /// Has the same Integrativa wording as lOrigineDic730Integrativa on RifDocumento.
        /// </summary>
        bool IsPraticaIntegrativa();

        /// <summary>
        /// Ottiene numero 730 univoco anche per i figli.
        /// </summary>
        /// <param name="u"></param>
        /// <returns></returns>
        int GetNum730(IUtentePratica u);

        /// <summary>
        /// Read-only; callers cannot mark a practice as verified through this contract.
        /// </summary>
        bool IsVerificata { get; }

        /// <summary>
        /// Takes the old and new values as strings, in that order.
        /// </summary>
        void StoricizzaRedditi(string oldVal, string newVal);

        /// <summary>
        /// Read-only and nullable, so the type may be missing.
        /// </summary>
        int? cTipologia { get; }
    }
}
