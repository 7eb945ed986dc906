using DorroNor.Profiling;
using ScrivaniaSettings.BaseSet;

namespace ScrivaniaSettings.ImpStampaRSP
{
	/// <summary>
	/// Impementazione delle impostazioni stampa RSP
	/// di questa scrivania installativa.
	/// </summary>
	public class ImpostazioniStampaRSPScrivania : ImpostazioniStampaRSP
	{
		private AppUserSettings m_Parent;

		public ImpostazioniStampaRSPScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		/// <summary>
		/// The settings string belongs to the parent AppUserSettings, not to this object, so reads
		/// always see the parent's current value.
		/// </summary>
		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpostazioniStampaRSP;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			// The parent is updated before the base call so that anything the base does with the
			// new string, such as clearing its cache, sees the parent already holding that string.
			m_Parent.ParametriImpostazioniStampaRSP = value;
			base.SetStrParametri(value, clearCache);
		}

		/// <summary>
		/// Estrae le impostazioni delle RSP sulla base di quanto passato
		/// dal contesto
		/// </summary>
		/// <param name="ctx">contenitore dei parametri</param>
		public void Estrai(IUserContext ctx)
		{
			// A null context changes nothing and keeps the current settings.
			if(ctx == null)
				return;
			// Every matching attribute is applied in turn, so if there are duplicates the last one
			// wins.
			foreach (CmpAttribute ca in ctx.Attributi)
			{
				if (ca.Name == ImpostazioniStampaRSP.strParametro)
				{
					SetStrParametri(ca.Valore, true);
					// Depth and priority are copied after the string is set, because that call
					// replaces the string that holds their fields.
					Profondita = ca.Profondita;
					Priorita = ca.Priorita;
				}
			}
		}
	}
}
