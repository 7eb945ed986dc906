/*
 * Shows one drawer of back-office actions. The form registers action types with AddTipo; DoPopola
 * instantiates each type with this control, keeps the visible ones and adds them in Ordine order.
 * EseguiAzione can refuse to run an action on a server that is not enabled for back office. Icon
 * lists come from the owning BaseServiceForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;
using SollaRa.CmpBrowser;

namespace SollaRa.BaseService
{
	/// <summary>
	/// Visualizza il cassetto delle operazioni di back-office
	/// </summary>
	public class ElencoOperazioniControl : ElencoBaseControl
	{
		#region Campi di Stato

		/// <summary>
		/// Null when the selected action is not an IOperazioneBackEnd.
		/// </summary>
		private IOperazioneBackEnd CurrentAzione => GetSelectedAzione() as IOperazioneBackEnd;
		private List<Type> m_Tipi = new List<Type>();
		private System.ComponentModel.IContainer components = null;

		#endregion

		public ElencoOperazioniControl(string titolo)
		{
			InitializeComponent();
			this.Title = titolo;
			this.VisualizzaNumeroElementiNelTitolo = false;
			this.AbilitaAltezza = true;
		}

		/// <summary>
		/// Aggiunge un nuovo tipo per questa lista
		/// </summary>
		public void AddTipo(Type t)
		{
			m_Tipi.Add(t);
		}

		#region InitColonneIndirizzi

		protected override void InitColonne()
		{
			AddTextColumn("Tool", () => CurrentAzione.Operazione, 120);
			AddTextColumn("Descrizione", () => CurrentAzione.Descrizione, 120);
		}

		#endregion

		#region Visualizzazioni tipi

		/// <summary>
		/// UserFolder must be a BaseServiceForm, or these casts throw InvalidCastException.
		/// </summary>
		protected override System.Windows.Forms.ImageList LargeImageList => ((BaseServiceForm)UserFolder).GetImageListIconeGrandi();

		protected override System.Windows.Forms.ImageList SmallImageList => ((BaseServiceForm)UserFolder).GetImageListIconePiccole();

		protected override System.Windows.Forms.ImageList ImageListContextMenu => ((BaseServiceForm)UserFolder).GetImageListIconeContextMenu();

		public override int ElementCount
		{
			get
			{
				// Only actions implementing IOperazioneBackEnd are counted; the form uses this
				// count to hide empty drawers and to choose which one fills.
				int count = 0;
				foreach (var a in ListaAzioni)
				{
					if (a is IOperazioneBackEnd)
					{
						count++;
					}
				}
				return count;
			}
		}

		#endregion

		#region Popolamento lista e azioni di operazioni

		protected override void DoPopola()
		{
			var azioni = new List<InfoAzioneOperazioneBackEnd>();
			foreach (Type t in m_Tipi)
			{
				// Each type needs a public constructor that accepts this control, or Activator
				// throws. Actions that are not visible are dropped.
				var azione = Activator.CreateInstance(t, this) as InfoAzioneOperazioneBackEnd;
				if ((azione != null) && (azione.IsVisibile))
					azioni.Add(azione);
			}
			// OrderBy is stable, so equal Ordine values keep the name order in which the form
			// added the types.
			foreach (InfoAzioneOperazioneBackEnd azione in azioni.OrderBy(a => a.Ordine))
			{
				AddAzione(azione);
			}
		}

		protected override void EseguiAzione(InfoAzioneBase a)
		{
			var abilitazioni = ObjectFactory.GetObject<ScrivaniaSettings.AppUserSettings>();

			// The server check runs only when the action asks for it and the settings enable it
			// globally.
			if (a is IOperazioneBackEnd aa && aa.ControllaOperazioneSuServer && abilitazioni.AbilitazioniServers.AttivaControlloServer)
			{
				Func<string> name = () => UtilsAutenticazione.GetComputerName().ToUpper();
				var serverName = name();
				// Refused when the upper-cased computer name matches an entry whose
				// AbilitaBackOffice is false, for example srv01 against SRV01. With no matching
				// entry, the action runs.
				foreach (var server in abilitazioni.AbilitazioniServers)
				{
					if (server.Nome.ToUpper() == serverName)
					{
						if (!server.AbilitaBackOffice)
						{
							UtilsWindow.Show(this, "Esecuzione della procedura di back office non e' consentita sul server: " + serverName, "Esecuzione Back Office", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
							return;
						}
					}
				}
			}
			a.SafeDoAzione();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Name = "ElencoOperazioniControl";
			this.Size = new System.Drawing.Size(688, 383);
			this.Titolo = "  (0 elementi)";
			this.TitoloColor = System.Drawing.Color.Black;
			this.ResumeLayout(false);
		}
	}

}
