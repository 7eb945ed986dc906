using RenreFen;
using RenreFen.CasiDuso;
using ScrivaniaComunication;
using DorroNor.Utils;
using System.Runtime.ExceptionServices;
using ScrivaniaSerialization;

namespace FnUtils.Interfaces
{
    /// <summary>
    /// Interfaccia per una pratica PARI porting
    /// </summary>
    public interface IPraticaPorting : IOggettoDaTrasferire, IPraticaDominio, IDatiToCustomReport
    {
        /// <summary>
        /// Nome Servizio che l'AP richiama per il trasferimento delle pratiche
        /// </summary>
        TipiServizioScrivania NomeServizioPorting { get; }
        /// <summary>
        /// Metodo invocato dall'AP. Mappa ogni figlio e la propria pratica PARI è pronta per il salvataggio nel db-redinet
        /// </summary>
        /// <param name="datiAP">Interfaccia contenente i dati spediti dall'AP</param>
        void DoPortingFromAP(IDatiPortingPratica datiAP);
        /// <summary>
        /// Runs after the porting, with the location codes of the destination.
        /// </summary>
        void OnPostPorting(string cComprensorio, string cZona, string cPunto, string extraParametri);
    }
}
