/*
 * Collects the error colour and validation results meant for several controls and applies them to
 * all of them once, when disposed. It implements IControlloValidabile itself with InvokeRequired
 * false, so a validator writes to it directly on the calling thread. Dispose then hands the
 * buffered colour and errors to each control, posting onto a control's own thread when needed.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Validazione
{
    public class ListaControlliValidabili: IControlloValidabile, IDisposable
    {
      
        private IControlloValidabile[] _controlli;
        private Color? colore;
        private RisultatoValidazioneQuadro _ris;
        
        public ListaControlliValidabili(params IControlloValidabile[] controlli)
        {
            _controlli = controlli ?? new IControlloValidabile[0];
        }

        public void SetColoreErrore(Color c)
        {
            // The blocking colour wins and, once set, never changes; the forcible colour replaces
            // any other; any other colour is kept only if none was set before. Forcible then
            // blocking ends as blocking, and blocking then forcible stays blocking.
            lock (this)
            {
                if (!colore.HasValue)
                    colore = c;
                if (colore == ValidatoreCytarixBase.coloreErroreBloccante)
                    return;

                if (c == ValidatoreCytarixBase.coloreErroreBloccante)
                    colore = c;

                if (c == ValidatoreCytarixBase.coloreErroreForzabile)
                    colore = c;
            }
        }

        /// <summary>
        /// Reports that no marshalling is needed and that a handle exists, so callers write to this
        /// object directly.
        /// </summary>
        public bool InvokeRequired => false;
        public bool IsHandleCreated => true;
        public bool IsDisposed { get; private set; } = false;

        /// <summary>
        /// Forwards to the first control; returns null when the list is empty.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate d) =>
            _controlli.FirstOrDefault()?.BeginInvoke(d);

        public void AddErrori(RisultatoValidazioneQuadro ris)
        {
            lock (this)
            {
                // The first result is kept as is; later ones are merged into a new result with the
                // newest errors first.
                if (_ris == null)
                    _ris = ris;
                else
                {
                    var errori = new List<ValidationError>();
                    errori.AddRange(ris.Errors??new ValidationError[0]);
                    errori.AddRange(_ris.Errors);
                    _ris = new RisultatoValidazioneQuadro(errori.ToArray());
                }
            }
        }

        public void SetTooltip(string s) { }

        public void Dispose()
        {
            // Repeated calls do nothing.
            if (IsDisposed)
                return;
            IsDisposed = true;

            // Without a colour nothing is applied, so errors added without a colour are dropped.
            if (!colore.HasValue)
                return;
            foreach (var t in _controlli)
            {
                try
                {
                    if (!t.InvokeRequired)
                        ImpostaStato(t);
                    else
                    {
                        // A control that needs marshalling is skipped if it has no handle or is
                        // already disposed.
                        if (t.IsHandleCreated && !t.IsDisposed)
                        {
                            MethodInvoker m = new MethodInvoker(() =>
                            {
                                ImpostaStato(t);
                            });
                            t.BeginInvoke(m);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure on one control is logged, and the remaining controls still get
                    // their state.
                    UtilsLogs.LoggaEccezione(e);
                }
            }
        }

        private void ImpostaStato(IControlloValidabile t)
        {
            if (!colore.HasValue)
                return;
            t.SetColoreErrore(colore.Value);
            t.AddErrori(_ris);
        }

    }
}
