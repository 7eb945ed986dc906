using System;
using System.Windows.Forms;
using DorroNor.Utils;

namespace ProfilazioneScrivaniaLib
{
    /// <summary>
    /// Infomazioni di un nodo dell'anagrafe.
    /// </summary>
    public class InfoNodo
    {
        /// <summary>
        /// Nodo dell'anagrafe.
        /// </summary>
        private readonly TreeNode _nodo;

        /// <summary>
        /// Immagine utilizzata dal nodo.
        /// </summary>
        private readonly int _img;

        /// <summary>
        /// Costruttore della classe InfoNodo.
        /// </summary>
        /// <param name="nodo">Nodo dell'anagrafe.</param>
        /// <param name="img">Immagine utilizzata dal nodo.</param>
        public InfoNodo(TreeNode nodo, int img)
        {
            _nodo = nodo;
            _img = img;
        }

        /// <summary>
        /// Metodo che applica l'immagine ai nodi dell'anagrafe.
        /// </summary>
        public void ApplicaImmagine()
        {
            // Exceptions are logged and not rethrown.
            try
            {
                // -1 means "no image": the node keeps its current indexes.
                if (_img == -1)
                {
                    return;
                }

                // Both indexes are set, so the icon does not change when the node is selected.
                _nodo.ImageIndex = _img;
                _nodo.SelectedImageIndex = _img;
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }
    };
}
