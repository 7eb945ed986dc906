/*
 * Draws each AppUserSettings entry of the combo in a colour showing whether it can be used from
 * the current workstation. The control learns which workstation that is by raising OnGetPostazione
 * for every item drawn. Green marks usable entries, dark goldenrod marks non-green entries with
 * RicercaDirettaPostazioniSuAnagraficaGenerale set and no disabled station found, and red marks
 * the rest. The selected item uses the system fore colour, and items of other types get only the
 * default drawing.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ScrivaniaSettings;
using DorroNor;
using DorroNor.Profiling;
using DorroNor.Utils;

namespace LoginLib
{
    /// <summary>
    /// Rappresenta la combo con le selezioni degli utenti
    /// </summary>
    public class StruttureComboBox : ComboBox
    {
        /// <summary>
        /// Richiede informazioni sulla postazione
        /// </summary>
        public event OnGetPostazioneHandler OnGetPostazione = null;
        /// <summary>
        /// With no handler the combo behaves as if no workstation is known; with several handlers
        /// only the last one's result is used.
        /// </summary>
        private PostazioneInfo FireOnGetPostazione()
        {
            if (OnGetPostazione != null )
                return this.OnGetPostazione();
            return null;
        }
        /// <summary>
        /// Costruttore
        /// </summary>
        public StruttureComboBox()
        {
            // OwnerDrawFixed makes the control call OnDrawItem for every item, all with the same
            // height.
            this.DrawMode = DrawMode.OwnerDrawFixed;
        }
        /// <summary>
        /// Disegno delle varie voci colorando in verde quelle cliccabili e in rosso quelle utilizzabili solo su certi PC
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();

            if (this.DesignMode)
            {
                base.OnDrawItem(e);
                return;
            }

            // e.Index is -1 when the edit area is drawn with nothing selected, so the bounds check
            // yields null settings there.
            AppUserSettings settings = e.Index < this.Items.Count && e.Index >=0
                ? this.Items[e.Index] as AppUserSettings
                : null;

            string desc = settings?.ToString() ?? 
                (e.Index < this.Items.Count && e.Index >= 0 ? this.Items[e.Index]?.ToString() : string.Empty) ; 

            PostazioneInfo postazione = FireOnGetPostazione();
            string nomePostazione = postazione?.NomePostazione;
            bool ignoraPostazione = postazione != null && postazione.ForzaIgnoraPostazione;


            // Items that are not AppUserSettings leave text drawing to base.OnDrawItem, which
            // raises DrawItem; with no subscriber only the background appears.
            if (settings == null)
            {
                base.OnDrawItem(e);
                return;
            }

            SolidBrush brush = new SolidBrush(Color.Red);
            bool isGreenEnabled = false;

            //modalità login: controllo le postazioni
           DatiPostazione p = string.IsNullOrEmpty(nomePostazione) ? null : settings.GetPostazione(nomePostazione);
            // && binds tighter than ||, so the item is green when the host forces it, the settings
            // ignore stations, station change is allowed while no station name is known, or the
            // named station exists and is enabled. For example, an empty name with
            // CanChangePostazione true gives green, and a name with no matching DatiPostazione and
            // no other flag gives red.
            if (ignoraPostazione || settings.IgnoraPostazione || (settings.ImpostazioniOperative.CanChangePostazione && string.IsNullOrEmpty(nomePostazione) || p != null && p.Enabled))
            {
                brush = new SolidBrush(Color.Green);
                isGreenEnabled = true;
            }

            // A found enabled station is already green, so here the colour changes only when p is
            // null, while a found disabled station stays red.
            if( settings.ImpostazioniOperative.RicercaDirettaPostazioniSuAnagraficaGenerale && !isGreenEnabled)
            {
                if( p==null || p.Enabled )
                    brush = new SolidBrush(Color.DarkGoldenrod);
            }

            bool isSelezionato = ( e.State & DrawItemState.Selected) == DrawItemState.Selected ;
            // The selected item drops the computed colour and uses e.ForeColor so its text stays
            // readable on the highlight.
            if (isSelezionato) brush = new SolidBrush(e.ForeColor);
            e.DrawBackground();

            e.DrawFocusRectangle();
            e.Graphics.DrawString(desc, e.Font, brush, e.Bounds.Left, e.Bounds.Top);
            
             // base.OnDrawItem raises DrawItem, so subscribers can draw over the text just
             // written.
             base.OnDrawItem(e);
        }
    }
}
