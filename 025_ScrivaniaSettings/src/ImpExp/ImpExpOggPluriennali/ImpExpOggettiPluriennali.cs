/*
 * Settings for the multi-year objects import/export domain, as an abstract base with two storage
 * variants. The base supplies name and domain, counts same-family objects as compatible, and loads
 * string and depth from user context attributes whose name equals the parameter. The scrivania
 * variant reads and writes its string through the parent settings and takes default names from a
 * new standalone object. The standalone variant holds the string in a field.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpOggPluriennali
{
   public abstract class ImpExpOggettiPluriennali : DominioImpExpSettings
   {
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpOggettiPluriennali.ToString().Replace("_", " "); } }
		public override string NomeParametro { get { return strParametro; } }
		public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_OggettiPluriennali; } }
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			if (!(obj is ImpExpOggettiPluriennali))
				return null;
			return this;
		}
		public override void Estrai(IUserContext ctx)
		{
			if (ctx == null)
				return;
			foreach (CmpAttribute c in ctx.Attributi)
			{
				// The match is exact, and each matching attribute overwrites the earlier one, so
				// the last wins.
				if (c.Name == strParametro)
				{
					SetStrParametri(c.Valore, true);
					Profondita = c.Profondita;
				}
			}
		}
   }

	public class ImpExpOggettiPluriennaliScrivania : ImpExpOggettiPluriennali
	{
		AppUserSettings m_Parent;
		public ImpExpOggettiPluriennaliScrivania(AppUserSettings parent)
		{
			// Set before the defaults, since string access goes through the parent.
			m_Parent = parent;

			// carico con valori di default
			ImpExpOggettiPluriennaliStandAlone Imp = new ImpExpOggettiPluriennaliStandAlone();
			NomeDatabaseImp = Imp.NomeDatabaseImp;
			NomeDatabaseExp = Imp.NomeDatabaseExp;
			NomeServerImp = Imp.NomeServerImp;
			NomeServerExp = Imp.NomeServerExp;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpExpOggettiPluriennali;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriImpExpOggettiPluriennali = value;
			base.SetStrParametri(value, clearCache);
		}
	}

	public class ImpExpOggettiPluriennaliStandAlone : ImpExpOggettiPluriennali
	{
		string str = "";
		/// <summary>
		/// Keeps the given string and sets none of the default names the parameterless constructor
		/// assigns.
		/// </summary>
		public ImpExpOggettiPluriennaliStandAlone(string str)
		{
			this.str = str;
		}
		public ImpExpOggettiPluriennaliStandAlone()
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
