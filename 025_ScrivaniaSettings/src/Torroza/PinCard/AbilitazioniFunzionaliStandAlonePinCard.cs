/*
 * Keeps the PinCard permission string in its own field instead of in shared settings. The field
 * starts empty unless the constructor receives a string, and SetStrParametri updates it before
 * calling the base class.
 */
namespace ScrivaniaSettings.Torroza.PinCard
{
    public class AbilitazioniFunzionaliStandAlonePinCard : AbilitazioniFunzionaliPinCard
    {
        private string str = "";

        public AbilitazioniFunzionaliStandAlonePinCard(string str)
        {
            this.str = str;
        }

        public AbilitazioniFunzionaliStandAlonePinCard() {}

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
