/*
 * Keeps the DorroDex rights string in a private field instead of user settings, so a string can be
 * wrapped and read with the typed properties.
 */
namespace ScrivaniaSettings.DorroDex.ImpOperative
{
    public class ImpOperativeStandAloneDorroDex : ImpOperativeDorroDex
    {
        private string str = "";

        public ImpOperativeStandAloneDorroDex()
        {
        }

        public ImpOperativeStandAloneDorroDex(string str)
        {
            this.str = str;
        }

        protected override string StrParametri
        {
            get { return str; }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
