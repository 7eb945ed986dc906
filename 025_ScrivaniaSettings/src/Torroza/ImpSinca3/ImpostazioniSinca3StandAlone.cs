/*
 * Keeps the Sinca3 settings parameter string in a private field instead of the desk settings.
 * SetStrParametri stores it before calling the base.
 */
namespace ScrivaniaSettings.Torroza.ImpSinca3
{
    public class ImpostazioniSinca3StandAlone : ImpostazioniSinca3
    {
        string str = "";

        public ImpostazioniSinca3StandAlone(string str)
        {
            this.str = str;
        }
        public ImpostazioniSinca3StandAlone() { }

        protected override string StrParametri { get { return str; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
