/*
 * Operator-document settings that keep their parameter string in a private field. The field is
 * empty unless it is passed to the constructor or set through SetStrParametri, which stores the
 * text before calling the base so StrParametri already returns it.
 */
namespace ScrivaniaSettings.ImpOperatoreDocumentale
{
    public class ImpostazioniOperatoreDocumentaleStandAlone : ImpostazioniOperatoreDocumentale
    {
        string str = "";
        public ImpostazioniOperatoreDocumentaleStandAlone(string str)
        {
            this.str = str;
        }

        public ImpostazioniOperatoreDocumentaleStandAlone()
        {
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
