/*
 * Personal-folder parameters whose string is stored in the ParametriPersonalFolder property of the
 * owning AppUserSettings, so reads and writes go straight through to that object.
 */
using DorroNor.Profiling;
using DorroNor.Serializzazione;

namespace ScrivaniaSettings.PersonalFolder
{
	public class PersonalFolderScrivania : PersonalFolderInfo
	{
		private AppUserSettings m_Parent = null;

		#region Constructors

		public PersonalFolderScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		#endregion

		#region metodi pubblici

		protected override string StrParametri
		{
			get { return m_Parent.ParametriPersonalFolder; }
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriPersonalFolder = value;
			base.SetStrParametri(value, clearCache);
		}

		public void Estrai(IUserContext ctx)
		{
			if (ctx == null) return;

			foreach (var tmpAtt in ctx.Attributi)
			{
				if (tmpAtt.Name == strParametro)
				{
					// Each attribute named like strParametro replaces the whole string and then
					// sets depth and priority; with several matches the last one wins.
					this.SetStrParametri(tmpAtt.Valore, true);
					this.Profondita = tmpAtt.Profondita;
					this.Priorita = tmpAtt.Priorita;
				}
			}
		}

		#endregion
	}
}
