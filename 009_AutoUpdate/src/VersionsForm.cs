/*
 * Shows the available versions as radio buttons in a scrolling panel and returns the user's choice
 * through DialogResult and two properties. The constructor sorts versions ascending, works out the
 * mandatory version, builds the radios, and sizes the form. A mandatory version limits which
 * radios are enabled and blocks closing without a selection, unless the user is a system user or a
 * forced update is requested. Before closing with Yes, Aggiorna may run a modal cache-generation
 * form for the chosen server.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DorroNor.Utils;

namespace AutoUpdate
{
  public partial class VersionsForm : Form
  {
    private VersioneInfo m_VersioneSelezionata;
    private bool m_riforzaAggiornamento;
    private bool m_IsUtenteSistema;
    private List<RadioButton> m_ListaRadio = new List<RadioButton>();

    private string versioneObbligatoria = "";

    private int m_DimBlocco = 50000;

    public VersionsForm(ElencoVersioni versioni, bool riforzaAggiornamento, bool isUtenteSistema, int dimBlocco, string nomeApplicativo)
    {
      this.InitializeComponent();

      m_DimBlocco = dimBlocco;

      m_IsUtenteSistema = isUtenteSistema;
      // ordine per versione crescente
      var elenco = versioni.Versioni.OrderBy(v => v.Versione);
      // This must run before GetMaxX, because each radio's Enabled state reads
      // versioneObbligatoria.
      this.versioneObbligatoria = GetVersioneObbligatoria(elenco);

      this.m_riforzaAggiornamento = riforzaAggiornamento;

      int maxX = this.GetMaxX(elenco);
      this.buttonAggiorna.Enabled = this.m_ListaRadio.Count > 0;

      // Keeps the form at least its current width and at most 600 px; for example, a widest radio
      // of 620 gives 670, which is clamped to 600.
      maxX = Math.Max(maxX + 50, this.Width);
      maxX = Math.Min(maxX, 600);

      this.Width = maxX;

      this.buttonAnnulla.Enabled = this.versioneObbligatoria == "" || m_IsUtenteSistema;

      if (riforzaAggiornamento)
      {
        this.chkUpdateIncrementale.Checked = false;
        this.chkUpdateIncrementale.Enabled = false;
        // This is cleared after the radios were built, so their Enabled state still reflects the
        // mandatory version, while Annulla and closing are allowed.
        this.versioneObbligatoria = "";
        this.buttonAnnulla.Enabled = true;
      }

      this.ImpostaNomeApplicativo(nomeApplicativo);

    }

    private void ImpostaNomeApplicativo(string nomeApplicativo)
    {
      lblDescrizione.Text = lblDescrizione.Text.Replace("_NOME_APPLICATIVO_", nomeApplicativo);
      this.Text = this.Text.Replace("_NOME_APPLICATIVO_", nomeApplicativo);
    }

    private int GetMaxX(IEnumerable<VersioneInfo> elenco)
    {
      int maxx = 0;
      Graphics g = Graphics.FromHwnd(this.Handle);
      foreach (var versione in elenco)
      {
        var r = new RadioButton();
        string text = versione.ToString();

        // aggiunta del nome del server (se presente)
        if (versione.Server != null)
        {
          text += " --> " + (versione.Server.Descrizione != "" ? versione.Server.Descrizione : versione.Server.Descrizione.ToLower().Replace("wsautoupdatesrv.asmx", ""));
        }

        var sz = g.MeasureString(text, Font);
        // Adds 25 px to the measured text for the radio glyph, because AutoSize is off.
        r.Width = 25 + (int)sz.Width;
        r.AutoSize = false;
        r.Text = text;
        r.Tag = versione;
        this.toolTip1.SetToolTip(r, versione.Note);
        this.flowPanel.Controls.Add(r);
        // When a mandatory version exists, only that mandatory version's radio stays selectable.
        r.Enabled = (this.versioneObbligatoria == "") || (versione.Info.IsVersioneObbligatoria && versione.Versione == this.versioneObbligatoria);
        this.m_ListaRadio.Add(r);
        maxx = Math.Max(maxx, r.Width);
        r.CheckedChanged += new EventHandler(this.r_CheckedChanged);
      }
      g.Dispose();

      // Handlers are already attached here, so checking a radio also sets
      // chkUpdateIncrementale.Enabled through r_CheckedChanged.
      for (int i = this.m_ListaRadio.Count - 1; i >= 0; i--)
      {
        var r = this.m_ListaRadio[i];
        if (r.Enabled)
        {
          r.Checked = true;
          break;
        }
      }

      return maxx;
    }

    private void r_CheckedChanged(object sender, EventArgs e)
    {
      RadioButton r = (RadioButton)sender;
      this.chkUpdateIncrementale.Enabled = ((VersioneInfo)r.Tag).Info.IsIncrementaleAbilitato && !this.m_riforzaAggiornamento;
    }

    /// <summary>
    /// Walks versions in ascending order and stops at the first mandatory one unless it allows
    /// updating to a newer version. For example, 1.0 (mandatory, flag set) followed by 1.2
    /// (mandatory, flag clear) returns 1.2.
    /// </summary>
    private static string GetVersioneObbligatoria(IEnumerable<VersioneInfo> elenco)
    {
      string vObbligatoria = "";
      foreach (var versione in elenco)
      {
        if (versione.Info.IsVersioneObbligatoria)
        {
          vObbligatoria = versione.Versione;

          if (!versione.Info.AggiornaSempreConVersionePiuRecente)
            break;
        }
      }
      return vObbligatoria;
    }

    #region Proprietà

    public VersioneInfo VersioneSelezionata
    {
      get { return this.m_VersioneSelezionata; }
    }

    public bool UsaUpdateIncrementale
    {
      // All three conditions are required, so this is false when no version was chosen.
      get { return this.chkUpdateIncrementale.Checked && (this.VersioneSelezionata != null) && this.VersioneSelezionata.Info.IsIncrementaleAbilitato; }
    }
    #endregion

    private void buttonAggiorna_Click(object sender, EventArgs e)
    {
      // Stays null if no radio is checked, and the dialog still closes with Yes.
      this.m_VersioneSelezionata = null;
      foreach (var r in this.m_ListaRadio)
      {
        if (r.Checked)
        {
          var ver = (VersioneInfo)r.Tag;
          this.m_VersioneSelezionata = ver;
        }
      }

      if (m_VersioneSelezionata != null)
      {
        // Runs before Close, so the cache exists before the caller receives Yes.
        this.CheckAndCreaCache(m_VersioneSelezionata);
      }

      DialogResult = DialogResult.Yes;

      this.Close();
    }
    
    private void CheckAndCreaCache(VersioneInfo versioneSelezionata)
    {
      var server = versioneSelezionata.Server;
      var versione = versioneSelezionata.Versione;

      if (server == null)
      {
        return;
      }

      // Skips generation when the server already has a transfer list for this block size.
      if (server.IsFileTransferListPresent(versione, this.m_DimBlocco))
      {
        return;
      }

      var form = new CacheGenerationProgressForm(server, versione,this.m_DimBlocco);

      form.ShowDialog(this);

    }

    private void buttonAnnulla_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.No;

      this.Close();
    }

    private void VersionsForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // System users may always close, even when a mandatory version is pending.
      if (m_IsUtenteSistema)
        return;

      // This covers Annulla and the window's close box. Aggiorna passes because it sets the
      // selection first.
      if ((this.m_VersioneSelezionata == null) && (this.versioneObbligatoria != ""))
      {
        e.Cancel = true;
        UtilsWindow.Show(this, "Non si puo saltare l'installazione di una versione obbligatoria.\nSelezionare aggiorna per proseguire.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }
  }
}
