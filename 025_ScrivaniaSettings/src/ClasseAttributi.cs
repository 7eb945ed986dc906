/*
 * Declares attribute classes for settings properties. Four of them carry no data and work only as
 * markers, which other code can detect through reflection. ValoreDefaultParametroAttribute holds a
 * single default value: each of its constructors takes a bool, string, int or one of several
 * settings enums and boxes it into one object field. Readers get the value back through Valore and
 * must cast it to the type the property expects.
 */
using System;

namespace ScrivaniaSettings
{
    /// <summary>
    /// Utilizzato negli impostazioni operative per specificare che una proprietà deve essere modificabile solo all'amministratore
    /// </summary>
    public class SoloAmministratoreAttribute : Attribute
    {
    }

    public class UsaSmartComboAttribute : Attribute
    {

    }

    public class UsaMultilineStringEditor : Attribute
    {

    }

    public class MostraPropertyAttribute : Attribute
    {
    }

    public class ValoreDefaultParametroAttribute : Attribute
    {
        /// <summary>
        /// Set once by whichever constructor ran and never changed afterwards. An enum argument
        /// stays boxed as its own enum type, not as its underlying int.
        /// </summary>
        private object _val;

        public ValoreDefaultParametroAttribute(bool val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(string val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(int val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.TipiProtocolloAttestato val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ImpostazioniOperative.TipiBlocco val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ModiPreSelezioneConsensi val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.TipiControlloCRCArchBarra2 val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ModiCompilazioneScelteOnlus val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ModiGestioneSolidarieta val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ModiSceltaSolidarieta val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniSocietarie.TipiModalitaSbloccoPratica val)
        {
            _val = val;
        }

        public ValoreDefaultParametroAttribute(ScrivaniaSettings.ImpostazioniOpp.ModiCondizioniPerNonObbligoEmissioneFattura val)
        {
            _val = val;
        }

        /// <summary>
        /// A null string given to the string constructor comes back here as null, so callers
        /// reading Valore must allow for null before casting.
        /// </summary>
        public object Valore
        {
            get
            {
                return _val;
            }
        }
        
    }
}
