using System.ComponentModel;
using System.Linq;
using DorroNor.Engine;
using ScrivaniaSettings;

namespace SollaRa.Controls
{
    /// <summary>
    /// Picks one of the mail settings of the user's configuration; the value is the settings'
    /// NomeParametro.
    /// </summary>
    public class ComboImpostazioniMail : SmartComboBoxCytarixControl
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IObjectFactory ObjectFactory { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public new string Value
        {
            get { return base.Value as string; }
            set { base.Value = value; }
        }

        protected override bool CaricaTutti => true;

        /// <summary>
        /// Every mail setting of the configuration; without a factory the list is empty.
        /// </summary>
        protected override SmartComboBoxCollection FindElementiFromText(string str, int maxResults)
        {
            var settings = ObjectFactory?.GetObject<AppUserSettings>();
            if (settings == null || settings.Mails == null)
                return SmartComboBoxCollection.NullResults;

            return new SmartComboBoxCollection(
                    from m in settings.Mails.GetEnumerable()
                    select new SmartComboBoxItem(m.NomeParametro, m.NomeParametro, m));
        }
    }
}
