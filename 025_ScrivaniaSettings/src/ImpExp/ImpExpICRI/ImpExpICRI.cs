/*
 * Settings for the ICRI import/export domain: an abstract base and two storage variants. The base
 * gives the name and domain, accepts same-family objects as compatible, and loads from attributes
 * named exactly like the parameter. The scrivania variant keeps its string in the parent settings
 * and seeds its names from a new standalone object; the standalone variant keeps a local string.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpICRI
{
   public abstract class ImpExpIcri : DominioImpExpSettings
   {
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpIcri.ToString().Replace("_", " "); } }
		public override string NomeParametro { get { return strParametro; } }
		public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_ICRI; } }
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (!(obj is ImpExpIcri))
				return null;
			return this;
		}
		public override void Estrai(IUserContext ctx)
		{
			if (ctx == null)
				return;
			foreach (CmpAttribute c in ctx.Attributi)
			{
				// Every matching attribute is applied, so the last duplicate wins.
				if (c.Name == strParametro)
				{
					SetStrParametri(c.Valore, true);
					Profondita = c.Profondita;
				}
			}
		}
   }

	public class ImpExpIcriScrivania : ImpExpIcri
	{
		AppUserSettings m_Parent;
		public ImpExpIcriScrivania(AppUserSettings parent)
		{
			// Assigned before the defaults below, which go through the string held by the parent.
			m_Parent = parent;

			// carico con valori di default
			ImpExpIcriStandAlone Imp = new ImpExpIcriStandAlone();
			NomeDatabaseImp = Imp.NomeDatabaseImp;
			NomeDatabaseExp = Imp.NomeDatabaseExp;
			NomeServerImp = Imp.NomeServerImp;
			NomeServerExp = Imp.NomeServerExp;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpExpIcri;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriImpExpIcri = value;
			base.SetStrParametri(value, clearCache);
		}
	}

	public class ImpExpIcriStandAlone : ImpExpIcri
	{
		string str = "";
		/// <summary>
		/// Unlike the parameterless constructor, this one leaves the database and server names
		/// unset.
		/// </summary>
		public ImpExpIcriStandAlone(string str)
		{
			this.str = str;
		}
		public ImpExpIcriStandAlone()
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
