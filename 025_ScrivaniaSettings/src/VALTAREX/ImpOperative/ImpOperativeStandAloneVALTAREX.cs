/*
 * Keeps the VALTAREX rights string in a private field instead of user settings, so a string can be
 * wrapped and read with the inherited typed properties.
 */
namespace ScrivaniaSettings.VALTAREX.ImpOperative
{
    public class ImpOperativeStandAloneVALTAREX : ImpOperativeVALTAREX
    {
        private string str = "";

        public ImpOperativeStandAloneVALTAREX()
        {
        }

        public ImpOperativeStandAloneVALTAREX(string str)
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
