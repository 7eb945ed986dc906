/*
 * Keeps the plugin's parameter string in its own field, so the plugin can be read without any
 * parent settings.
 */
namespace ScrivaniaSettings.ImpUtenti
{
	public class UserPlugInStandAlone : UserPlugIn
	{
		private string str = "";

		public UserPlugInStandAlone(string str)
		{
			this.str = str;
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
