/*
 * Personal-folder parameters held in a private string of its own: StrParametri returns it, and
 * SetStrParametri updates it before passing the value on to the base.
 */
namespace ScrivaniaSettings.PersonalFolder
{
	public class PersonalFolderInfoStandAlone : PersonalFolderInfo
	{
		private string str = "";

		#region costruttori

		public PersonalFolderInfoStandAlone(string str)
		{
			this.str = str;
		}

		public PersonalFolderInfoStandAlone()
		{
		}

		#endregion

		#region metodi pubblici

		protected override string StrParametri
		{
			get { return this.str; }
		}

		public override void SetStrParametri(string value, bool clearCache)
		{
			this.str = value;
			base.SetStrParametri(value, clearCache);
		}

		#endregion
	}
}
