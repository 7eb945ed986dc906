/*
 * Archive settings that hold their parameter string in a local field rather than in parent
 * settings, so a raw string can be parsed on its own; writes update the field first.
 */
namespace ScrivaniaSettings.ImpArchSostitutiva
{
   public class ImpostazioniArchiviazioneSostitutivaStandAlone : ImpostazioniArchiviazioneSostitutiva
	{
		string str = "";
		public ImpostazioniArchiviazioneSostitutivaStandAlone(string str)
		{
			this.str = str;
		}
		public ImpostazioniArchiviazioneSostitutivaStandAlone()
		{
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
