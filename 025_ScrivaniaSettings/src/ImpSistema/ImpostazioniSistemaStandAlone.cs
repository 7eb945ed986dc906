/*
 * Holds the system-settings parameter string in a private field, for use without a parent settings
 * object.
 */
namespace ScrivaniaSettings.ImpSistema
{
    public class ImpostazioniSistemaStandAlone : ImpostazioniSistema
    {
        string str = "";
        public ImpostazioniSistemaStandAlone(string str)
        {
            this.str = str;
        }

        /// <summary>
        /// Without an argument, the string stays empty until SetStrParametri is called.
        /// </summary>
        public ImpostazioniSistemaStandAlone()
        {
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
