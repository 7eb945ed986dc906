/*
 * Base for validators: a subclass produces errors in Valida(), and the overload wraps them in a
 * result and picks an error colour. It then pushes the colour and result to each given control on
 * that control's thread and returns the raw errors. The two colours are public static fields, so
 * changing them affects every validator and the comparisons in ListaControlliValidabili.
 */
using DorroNor.Utils;
using System;
using System.Windows.Forms;

namespace SollaRa.Validazione
{
    public abstract class ValidatoreCytarixBase
    {

        public abstract ValidationError[] Valida();
        public static System.Drawing.Color coloreErroreBloccante = System.Drawing.Color.Red;
        public static System.Drawing.Color coloreErroreForzabile = System.Drawing.Color.Black;

        public ValidationError[] Valida(params IControlloValidabile[] ctrl)
        {
            var errori = Valida();
            var r = new RisultatoValidazioneQuadro(errori);
            var col = GetColore(r);
            // A null array means no controls; null entries are skipped below.
            var queue2 = ctrl??new IControlloValidabile[0];
            foreach (var c in queue2)
            {
                try
                {
                    if (c == null)
                        continue;
                    if (!c.InvokeRequired)
                        ImpostaStato(c, col, r);
                    else
                    {
                        // A control on another thread gets the update posted with BeginInvoke,
                        // without waiting, and only if its handle exists and it is not disposed.
                        if (c.IsHandleCreated && !c.IsDisposed)
                        {
                            MethodInvoker m = new MethodInvoker(() =>
                            {
                                ImpostaStato(c, col, r);
                            });
                            c.BeginInvoke(m);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure on one control is logged, and the rest are still updated.
                    UtilsLogs.LoggaEccezione(ex);
                }
            }

            return errori;
        }

        private static void ImpostaStato(IControlloValidabile c, System.Drawing.Color col, RisultatoValidazioneQuadro r)
        {
            c.SetColoreErrore(col);
            c.AddErrori(r);
        }

        private System.Drawing.Color GetColore(RisultatoValidazioneQuadro r)
        {
            // Blocking errors beat forcible ones; with neither, black is returned, which equals
            // the default forcible colour.
            var b = r.EsistonoValidatoriBloccanti;
            var f = r.EsistonoValidatoriForzabili;

            if(b)
                return coloreErroreBloccante;
            else if(f)
                return coloreErroreForzabile;

            return System.Drawing.Color.Black;
        }
    }
}
