/*
 * Holds the parameter string in a local field, so these import/export settings work without an
 * AppUserSettings owner.
 */
namespace ScrivaniaSettings.ImpExpF24
{
	public class ImpExpF24StandAlone : ImpExp.ImpExpF24.ImpExpF24
	{

		string str = "";

		public ImpExpF24StandAlone(string str)
		{
			this.str = str;
		}

		/// <summary>
		/// Only this constructor presets local servers and databases; the string constructor takes
		/// the given text as is.
		/// </summary>
		public ImpExpF24StandAlone()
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


		public override void SetStrParametri(string value
			, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}

	}
}
