/*
 * Binds the PinCard permissions to an AppUserSettings. The raw string is read from, and written
 * back to, its ParametriAbilitazioniFunzionaliPinCard. Estrai loads the string from a user
 * context.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.Torroza.PinCard
{
    public class AbilitazioniFunzionaliScrivaniaPinCard : AbilitazioniFunzionaliPinCard
    {
        private AppUserSettings m_Parent;

        public AbilitazioniFunzionaliScrivaniaPinCard(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri
        {
            get { return m_Parent.ParametriAbilitazioniFunzionaliPinCard; }
        }

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriAbilitazioniFunzionaliPinCard = value;
			base.SetStrParametri(value, clearCache);
		}
		
		/// <summary>
		/// Returns at once on a null context. For each attribute named like strParametro, it loads
		/// the value, depth and priority. If there are duplicates, the last one wins.
		/// </summary>
		public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
             
            foreach (CmpAttribute c in ctx.Attributi)
            {
                if (c.Name == strParametro)
                {
                    SetStrParametri(c.Valore, true);
                    Profondita = c.Profondita;
                    Priorita = c.Priorita;
                }
            }
        }
    }
}
