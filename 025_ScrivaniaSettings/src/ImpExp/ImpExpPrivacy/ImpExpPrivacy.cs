/*
 * Settings for the privacy import/export domain, as an abstract base and two storage variants. The
 * base gives name and domain, accepts same-family objects as compatible, and loads from attributes
 * named exactly like the parameter. The scrivania variant keeps its string in the parent settings
 * and seeds its names from a new standalone object; the standalone variant keeps the string
 * locally.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpPrivacy
{
	public abstract class ImpExpPrivacy : DominioImpExpSettings
	{
		public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpPrivacy.ToString().Replace("_", " "); } }
		public override string NomeParametro { get { return strParametro; } }
		public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_Privacy; } }
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (!(obj is ImpExpPrivacy))
				return null;
			return this;
		}
		public override void Estrai(IUserContext ctx)
		{
			if (ctx == null)
				return;
			foreach (CmpAttribute c in ctx.Attributi)
			{
				// Each match overwrites the previous one, so the last duplicate wins.
				if (c.Name == strParametro)
				{
					SetStrParametri(c.Valore, true);
					Profondita = c.Profondita;
				}
			}
		}
	}

	public class ImpExpPrivacyScrivania : ImpExpPrivacy
	{
		AppUserSettings m_Parent;
		public ImpExpPrivacyScrivania(AppUserSettings parent)
		{
			// Set first, since the string this class reads and writes lives in the parent.
			m_Parent = parent;

			// carico con valori di default
			ImpExpPrivacyStandAlone Imp = new ImpExpPrivacyStandAlone();
			NomeDatabaseImp = Imp.NomeDatabaseImp;
			NomeDatabaseExp = Imp.NomeDatabaseExp;
			NomeServerImp = Imp.NomeServerImp;
			NomeServerExp = Imp.NomeServerExp;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpExpPrivacy;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriImpExpPrivacy = value;
			base.SetStrParametri(value, clearCache);
		}
	}

	public class ImpExpPrivacyStandAlone : ImpExpPrivacy
	{
		string str = "";
		/// <summary>
		/// Unlike the parameterless constructor, this one sets no default database or server names.
		/// </summary>
		public ImpExpPrivacyStandAlone(string str)
		{
			this.str = str;
		}
		public ImpExpPrivacyStandAlone()
		{
			NomeDatabaseImp = "DBUnicoImport";
			NomeDatabaseExp = "DBUnicoExport";

			NomeServerImp = "(local)";
			NomeServerExp = "(local)";
		}

		protected override string StrParametri
		{
			get
			{
				return str;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}
	}
}
