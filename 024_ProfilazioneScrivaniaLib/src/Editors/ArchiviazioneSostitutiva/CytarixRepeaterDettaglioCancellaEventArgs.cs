/*
 * Carries the ImpostazioneClasseDocumentale of the row whose delete button was clicked, which is
 * null when that row has none.
 */
using System;
using DorroNor.Configurazione;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	public class CytarixRepeaterDettaglioCancellaEventArgs : EventArgs
	{
		public CytarixRepeaterDettaglioCancellaEventArgs(ImpostazioneClasseDocumentale dettaglio)
		{
			this.Dettaglio = dettaglio;
		}

		public ImpostazioneClasseDocumentale Dettaglio { get; }
	}
}
