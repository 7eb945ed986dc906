/*
 * Keeps a database-settings parameter string, given at construction or through SetStrParametri,
 * and returns it from the StrParametri override; SetStrParametri stores it locally before calling
 * the base class.
 */
namespace ScrivaniaSettings.Database
{
    public class DatabasesSettingsStandAlone : DatabaseSettings
    {
        private string str = "";

        public DatabasesSettingsStandAlone()
        {
        }

        public DatabasesSettingsStandAlone(string settings)
        {
            this.str = settings;
        }

        protected override string StrParametri
        {
            get { return this.str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
