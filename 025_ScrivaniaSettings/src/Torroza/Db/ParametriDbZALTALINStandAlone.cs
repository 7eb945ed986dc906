/*
 * Holds a connection parameter string locally. Estrai(string[]) builds one of these per candidate
 * string to read its connection type, and skips the string when that type is null.
 */
namespace ScrivaniaSettings.Torroza.Db
{
    public class ParametriDbZALTALINStandAlone : ParametriDbZALTALIN
    {
        string str = "";

        public ParametriDbZALTALINStandAlone(string str)
        {
            this.str = str;
        }

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
