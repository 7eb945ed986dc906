/*
 * Keeps a plugin's parameter string in the parent settings at a fixed slot chosen at construction.
 * Each write goes to that slot before the base class sees it.
 */
namespace ScrivaniaSettings.ImpUtenti
{
	public class UserPlugInScrivania : UserPlugIn
	{
		private AppUserSettings m_Parent;
		private int m_Index = -1;

		public UserPlugInScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
			// The slot is the parent's plugin list length at the moment of creation.
			m_Index = parent.ParametriImpUtentiPlugins.Length;
		}
		protected override string StrParametri
		{
			get
			{
				return m_Parent.GetStrImpUtentiPlugins(m_Index);
			}
		}
		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.SetStrImpUtentiPlugins(m_Index, value);
			base.SetStrParametri(value, clearCache);
		}
		public override string ToString()
		{
			return NumeroPlugIn.ToString()+" "+Descrizione+ " - "+TipoRicerca+" ("+TipoLocalizzazione+")";
		}
	}
}
