/*
 * Distribution point held in a local string; ElencoPuntiDistribuzione uses it to read a raw
 * value's type before storing it.
 */
namespace ScrivaniaSettings.PuntiDistribuzione
{
    public class PuntoDistribuzioneStandAlone : PuntoDistribuzione
    {
        string str = "";
        public PuntoDistribuzioneStandAlone(string str)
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
