/*
 * Two storage variants for the company settings: the Scrivania one reads and writes its parameter
 * string through the AppUserSettings parent, while the stand-alone one keeps it in a local field.
 * Both override SetStrParametri to store the text first and then hand it to the base class.
 */
using DorroNor.Profiling;
using Diagnosi = ScrivaniaSettings.ImpostazioniSocietarie;

namespace ScrivaniaSettings.ImpostazioniSocietarie
{
	public class ImpSocietarieScrivania : Diagnosi.ImpSocietarie
	{

		AppUserSettings m_Parent;

		public ImpSocietarieScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriImpostazioniSocietarie;
			}
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			m_Parent.ParametriImpostazioniSocietarie = value;
			base.SetStrParametri(value, clearCache);
		}

		/// <summary>
		/// A null context changes nothing. Each attribute named like this object overwrites the
		/// string and sets depth and priority, so with several matches the last one wins.
		/// </summary>
		public void Estrai(DorroNor.Profiling.IUserContext ctx)
		{
			if (ctx == null)
				return;

			foreach (DorroNor.Profiling.CmpAttribute item in ctx.Attributi)
			{
				if (item.Name != strParametro)
					continue;

				SetStrParametri(item.Valore, true);

				this.Profondita = item.Profondita;
				this.Priorita = item.Priorita;

			}

		}


	}

	public class ImpSocietarieStandAlone : Diagnosi.ImpSocietarie
	{

		string str = "";

		public ImpSocietarieStandAlone(string str)
		{
			this.str = str;
		}

		public ImpSocietarieStandAlone()
		{

		}

		protected override string StrParametri
		{
			get
			{
				return str;
			}
		}


		public override void SetStrParametri(string value
			, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}

	}



}
