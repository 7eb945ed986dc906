using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa
{
    /// <summary>
    /// Window hosting a record shared across domains; FormClosed tells holders when it goes away.
    /// </summary>
    public interface ISmartClientCytarix
    {
       Control CassettoFiscaleControl { get; }

        IPraticaCrossDomain PraticaGenerica { get; }

        bool IsReadOnly { get; }

        Form Control { get; }

        void ClearReferencePratica();

        event FormClosedEventHandler FormClosed;

        void Activate();
        void SelectNodeByName(string nomeQuadro);

        /// <summary>
        /// Forza l'aggiornamento della verifiche sull'interfaccia utente in funzione delle modifiche
        /// effetuate.
        /// </summary>
        void RefreshStatiVerifiche();
    }
}
