/*
 * Keeps the operational TorraVio parameter string in a private field rather than in
 * AppUserSettings. The parameterless constructor starts from an empty string.
 */
namespace ScrivaniaSettings.TorraVio.ImpOperative
{
    public class ImpOperativeStandAloneTorraVio : ImpOperativeTorraVio
    {
        string str = "";
        public ImpOperativeStandAloneTorraVio()
        {
        }

        public ImpOperativeStandAloneTorraVio(string str)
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
