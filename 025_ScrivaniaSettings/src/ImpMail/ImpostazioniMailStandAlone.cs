/*
 * Mail profile that keeps its parameter string in a private field, empty unless given to the
 * constructor; ElencoImpostazioniMail uses one only to read the description out of a raw string.
 */
namespace ScrivaniaSettings.ImpMail
{
    public class ImpostazioniMailStandAlone : ImpostazioniMail
    {
        string str = "";
        public ImpostazioniMailStandAlone(string str)
        {
            this.str=str;
        }
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }
        public ImpostazioniMailStandAlone()
        {

        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
