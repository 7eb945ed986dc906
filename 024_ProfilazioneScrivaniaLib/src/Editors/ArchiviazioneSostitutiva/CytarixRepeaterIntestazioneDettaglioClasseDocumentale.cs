/*
 * Builds the header row of the document-class repeater as fixed-text labels. Their count and order
 * follow the row class for the same archiving mode, with blank labels standing over the row's
 * caption label and its two buttons. The mode is fixed at construction and chooses between two
 * label sets.
 */
using SollaRa.Controls;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	public class CytarixRepeaterIntestazioneDettaglioClasseDocumentale : CytarixRepeaterItem
	{
		private readonly bool _nuovaModalitaArchiviazioneSin;
		private CytarixControl[] m_controls;

		public CytarixRepeaterIntestazioneDettaglioClasseDocumentale(bool nuovaModalitaArchiviazioneSin)
		{
			this._nuovaModalitaArchiviazioneSin = nuovaModalitaArchiviazioneSin;
		}

		/// <summary>
		/// Built on the first read and cached, so the labels are created only once for each header
		/// instance.
		/// </summary>
		public override CytarixControl[] Controls => this.m_controls ?? (this.m_controls = this.BuildControls());

		private CytarixControl[] BuildControls()
		{
			// The new mode gives seven labels: a blank, Descrizione, Classe Documentale, Path,
			// Tipo Documento and two blanks for the buttons.
			if (this._nuovaModalitaArchiviazioneSin)
			{
				return new CytarixControl[]
				{
					new LabelCytarixControl
					{
						Text = string.Empty,
						Width = 120
					},
					new LabelCytarixControl
					{
						Text = "Descrizione",
						Width = 150
					},
					new LabelCytarixControl
					{
						Text = "Classe Documentale",
						Width = 100
					},
					new LabelCytarixControl
					{
						Text = "Path",
						Width = 120
					},
					new LabelCytarixControl
					{
						Text = "Tipo Documento",
						Width = 150
					},
					new LabelCytarixControl
					{
						Text = string.Empty,
						Width = 20
					},
					new LabelCytarixControl
					{
						Text = string.Empty,
						Width = 20
					}
				};
			}
			// The old mode replaces Path with ClassFree and Ente, which gives eight labels instead
			// of seven.
			return new CytarixControl[]
			{
				new LabelCytarixControl
				{
					Text = string.Empty,
					Width = 120
				},
				new LabelCytarixControl
				{
					Text = "Descrizione",
					Width = 150
				},
				new LabelCytarixControl
				{
					Text = "ClassFree",
					Width = 100
				},
				new LabelCytarixControl
				{
					Text = "Ente",
					Width = 100
				},
				new LabelCytarixControl
				{
					Text = "Classe Documentale",
					Width = 120
				},
				new LabelCytarixControl
				{
					Text = "Tipo Documento",
					Width = 150
				},
				new LabelCytarixControl
				{
					Text = string.Empty,
					Width = 20
				},
				new LabelCytarixControl
				{
					Text = string.Empty,
					Width = 20
				}
			};
		}
	}
}
