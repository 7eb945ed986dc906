/*
 * Base class for back-office actions. Operazione serves as the list text, the key and the
 * description, and Ordine is read from the concrete class's CassettoBackEndAttribute. By default
 * no server check is requested and the action is visible.
 */
using System;
using System.Windows.Forms;
using SollaRa.CmpBrowser;

namespace SollaRa.BaseService
{
	/// <summary>
	/// Azione base per le operazioni di back-office
	/// </summary>
	public abstract class InfoAzioneOperazioneBackEnd : InfoAzioneBase, IOperazioneBackEnd
	{
		public abstract string Operazione { get; }

		protected InfoAzioneOperazioneBackEnd(ElencoBaseControl e) : base(e)
		{
		}

		public virtual bool ControllaOperazioneSuServer => false;

		public virtual bool IsVisibile => true;

		public override ListViewItem BuildItem()
		{
			return new ListViewItem(Operazione) { ImageIndex = ImageIndexMenuCommand };
		}

		public override string GetKey()
		{
			return Operazione;
		}

		public override void PopolaDescrizione(ListViewItem item)
		{
			item.Text = Operazione;
		}

		/// <summary>
		/// Ordine dell'operazione all'interno del cassetto
		/// </summary>
		public int Ordine
		{
			get
			{
				var attr = (CassettoBackEndAttribute)Attribute.GetCustomAttribute(GetType(), typeof(CassettoBackEndAttribute));
				// Without the attribute, the action sorts as Ordine 0.
				if (attr == null)
					return 0;
				return attr.Ordine;
			}
		}
	}
}
