/*
 * Shows a repeater of document-class rows: a header, one editable row per class in an
 * ImpostazioniClassiDocumentali, and a trailing empty row that only offers adding. The constructor
 * adds the header and the trailing row once, and RefreshDettagli rebuilds only the rows between
 * them. A row's delete click and the trailing row's add click are re-raised as this control's
 * CancellaClicked and AggiungiClicked. This control changes no rows on either click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Configurazione;
using ScrivaniaSettings.ImpArchSostitutiva;
using SollaRa.Controls;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	public class CytarixRepeaterControlDettaglioClasseDocumentale : CytarixRepeaterControl
	{
		private readonly CytarixRepeaterIntestazioneDettaglioClasseDocumentale _intestazione;
		private readonly bool _nuovaModalitaArchiviazioneSin;
		private readonly CytarixRepeaterDettaglioClasseDocumentale _ultimoDettaglio;
		private System.ComponentModel.IContainer components;

		public CytarixRepeaterControlDettaglioClasseDocumentale(IImpostazioniArchiviazioneSostitutivaSin impostazioni)
		{
			// A null settings object falls back to the new archiving mode (true), which fixes the
			// columns and checks of the header and of every row.
			this._nuovaModalitaArchiviazioneSin = impostazioni?.NuovaModalitaArchiviazioneSin ?? true;
			this._intestazione = new CytarixRepeaterIntestazioneDettaglioClasseDocumentale(this._nuovaModalitaArchiviazioneSin);
			this._ultimoDettaglio = new CytarixRepeaterDettaglioClasseDocumentale(this._nuovaModalitaArchiviazioneSin);
			// Setting IsLastEmpty runs the row's EnableControls, leaving only its + button enabled
			// and skipping validation; this row is never given a Dettaglio.
			this._ultimoDettaglio.IsLastEmpty = true;
			this.InitializeComponent();
			this.InitializeDettagli();
		}

		public event EventHandler<CytarixRepeaterDettaglioCancellaEventArgs> CancellaClicked;

		public event EventHandler AggiungiClicked;

		public void RefreshDettagli(ImpostazioniClassiDocumentali datiComuniTasi)
		{
			this.ClearDettagli();
			// Labels are numbered from 1 in list order, so the third class gets "Documento 3".
			// Each row is inserted with the trailing row as anchor, which keeps that row last.
			ImpostazioneClasseDocumentale[] classi = datiComuniTasi.ImpostazioniClassi.ToArray();
			for (int i = 0; i < classi.Length; i++)
			{
				ImpostazioneClasseDocumentale classe = classi[i];
				CytarixRepeaterDettaglioClasseDocumentale dettaglio = new CytarixRepeaterDettaglioClasseDocumentale(this._nuovaModalitaArchiviazioneSin)
				{
					Dettaglio = classe,
					TestoEtichetta = string.Format("Documento {0}", i + 1)
				};
				this.AddDettaglio(dettaglio);
			}
			this.UpdateLayout();
		}

		protected virtual void OnCancellaClicked(CytarixRepeaterDettaglioCancellaEventArgs e)
		{
			EventHandler<CytarixRepeaterDettaglioCancellaEventArgs> handler = this.CancellaClicked;
			handler?.Invoke(this, e);
		}

		protected virtual void OnAggiungiClicked()
		{
			EventHandler handler = this.AggiungiClicked;
			handler?.Invoke(this, EventArgs.Empty);
		}

		private void AddDettaglio(CytarixRepeaterDettaglioClasseDocumentale nuovoDettaglio)
		{
			this.InsertItemBefore(this._ultimoDettaglio, nuovoDettaglio);
			nuovoDettaglio.CancellaClicked += new EventHandler<CytarixRepeaterDettaglioCancellaEventArgs>(this.NuovoDettaglioCancellaClicked);
		}

		private void ClearDettagli()
		{
			// ToList takes a snapshot so that removing items does not alter the sequence being
			// walked. OfType skips the header, which is another item type, and the trailing row is
			// kept by the check below.
			foreach (CytarixRepeaterDettaglioClasseDocumentale item in Enumerable.ToList(Enumerable.OfType<CytarixRepeaterDettaglioClasseDocumentale>((System.Collections.IEnumerable)base.Items)))
			{
				if (item != this._ultimoDettaglio)
				{
					base.RemoveItem(item);
					item.CancellaClicked -= new EventHandler<CytarixRepeaterDettaglioCancellaEventArgs>(this.NuovoDettaglioCancellaClicked);
				}
			}
		}

		private void InitializeDettagli()
		{
			this.AddItem(this._intestazione);
			this.AddItem(this._ultimoDettaglio);
			// Only the trailing row's add button is wired here; rows from AddDettaglio get only
			// the delete handler.
			this._ultimoDettaglio.AggiungiClicked += new EventHandler(this.UltimoDettaglioAggiungiClicked);
		}

		private void NuovoDettaglioCancellaClicked(object sender, CytarixRepeaterDettaglioCancellaEventArgs e)
		{
			this.OnCancellaClicked(e);
		}

		private void UltimoDettaglioAggiungiClicked(object sender, EventArgs e)
		{
			this.OnAggiungiClicked();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			base.AutoScaleMode = AutoScaleMode.Font;
		}
	}
}
