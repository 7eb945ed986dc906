/*
 * Defines the Comunicazione component: home keys, the send-type and parameter constants with their
 * metadata tuples, a lookup to UtenteCD, nine properties, and the database-info class that maps
 * those properties to field names. Each TIPO_INVIO_* string constant equals the last argument of
 * one entry in TIPO_INVIO_VALUES. The SMS limit of 160 appears three times, in
 * PARAMETRI_MAX_SMS_LENGTH, PARAMETRI_VALUES and ePARAMETRI. Field names are resolved by casting
 * an eProperties member to int for the CmpDalDbInfo base, and the FieldsMapped object exposed
 * through Fields wraps those calls.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using System.ComponentModel;
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_Comunicazione
    {
        /// <summary>
        /// The single field-map index for this home.
        /// </summary>
        public const int idFM_STD = 0;

        public enum eKeys
        {
            IDComunicazione,
            IDAnagrafica
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Comunicazione
    {
		public enum eChildCmpColls { }
        // CONSTANTS

        public const string TIPO_INVIO_CONSTS_NAME = "TIPO_INVIO";

        public const string TIPO_INVIO_CONSTS_DESCRIPTION = "Tipologie di invio comuncazione";

        /// <summary>
        /// Each of the six send-type strings equals the last argument of one TIPO_INVIO_VALUES
        /// entry. The second argument of that entry matches it only for SMS and VOIP; for the
        /// others it differs in case or in wording.
        /// </summary>
        public const string TIPO_INVIO_SMS = "SMS";

        public const string TIPO_INVIO_EMAIL = "eMail";

        public const string TIPO_INVIO_VOIP = "VOIP";

        public const string TIPO_INVIO_POSTALIZZAZIONE = "Postalizzazione";

        public const string TIPO_INVIO_PRENOTAZIONE = "Prenotazione";

        public const string TIPO_INVIO_DIGITA = "Digita Dalrerel";

        public const string PARAMETRI_CONSTS_NAME = "PARAMETRI";

        public const string PARAMETRI_CONSTS_DESCRIPTION = "Parametri comunicazione";

        /// <summary>
        /// The same 160 as the MAX_SMS_LENGTH tuple and the ePARAMETRI member below; changing the
        /// limit means changing all three.
        /// </summary>
        public const int PARAMETRI_MAX_SMS_LENGTH = 160;

        /// <summary>
        /// Six entries indexed 0 to 5. The first argument is the entry's position, and the last
        /// argument repeats the matching TIPO_INVIO_* constant.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_INVIO_VALUES = new CmpConstantTuple<string>[]
               {
                        new CmpConstantTuple<string>(0, "SMS", "Comunicazione con SMS", "SMS"),
                        new CmpConstantTuple<string>(1, "EMAIL", "Comunicazione con eMail", "eMail"),
                        new CmpConstantTuple<string>(2, "VOIP", "Comunicazione con chiamata VOIP", "VOIP"),
                        new CmpConstantTuple<string>(3, "POSTALIZZAZIONE", "Comunicazione di postalizzazzione con gestore", "Postalizzazione"),
                        new CmpConstantTuple<string>(4, "PRENOTAZIONE", "Comunicazione prenotazione servizio", "Prenotazione"),
                        new CmpConstantTuple<string>(5, "DIGITA", "Comunicazione con Digita Dalrerel", "Digita Dalrerel")
               };

        /// <summary>
        /// One integer parameter, MAX_SMS_LENGTH, at index 0.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] PARAMETRI_VALUES = new CmpConstantTuple<int>[]
               {
                        new CmpConstantTuple<int>(0, "MAX_SMS_LENGTH", "Massima lunghezza singolo SMS", 160)
               };
    }
}

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Comunicazione
    {
        /// <summary>
        /// UtenteCD is the single lookup component, at position 0.
        /// </summary>
        public enum eLookupsCmps
        {
            UtenteCD
        }
    }
}
#region convenzioni

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Comunicazione
    {
        /// <summary>
        /// Unlike the other enums here, this one sets an explicit value: MAX_SMS_LENGTH is 160
        /// rather than 0. Its Description attribute repeats the text of the PARAMETRI_VALUES entry.
        /// </summary>
        public enum ePARAMETRI
        {
            [Description("Massima lunghezza singolo SMS")]
            MAX_SMS_LENGTH = 160
        }

        /// <summary>
        /// GetFieldMapped passes these positions on, from IDComunicazione at 0 to Allegati at 8.
        /// </summary>
        public enum eProperties
        {
            IDComunicazione,
            IDAnagrafica,
            DataInvio,
            Operatore,
            TipoInvio,
            Contatto,
            MotivoComunicazione,
            MessaggioInviato,
            Allegati
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class CmpDalDbInfo_Comunicazione : CmpDalDbInfo
    {
        /// <summary>
        /// One wrapper per info object, shared by every reader of Fields.
        /// </summary>
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Comunicazione(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_Comunicazione.eProperties property) { return base.GetFieldMapped((int)property); }

        public bool IsFieldMapped(DefsCmp_Comunicazione.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_Comunicazione m_parent;

            public FieldsMapped(CmpDalDbInfo_Comunicazione parent) { m_parent = parent; }

            public string IDComunicazione { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.IDComunicazione); } }  // campo mappato sul db

            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.IDAnagrafica); } }  // campo mappato sul db

            public string DataInvio { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.DataInvio); } }  // campo mappato sul db

            public string Operatore { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.Operatore); } }  // campo mappato sul db

            public string TipoInvio { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.TipoInvio); } }  // campo mappato sul db

            public string Contatto { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.Contatto); } }  // campo mappato sul db

            public string MotivoComunicazione { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.MotivoComunicazione); } }  // campo mappato sul db

            public string MessaggioInviato { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.MessaggioInviato); } }  // campo mappato sul db

            public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_Comunicazione.eProperties.Allegati); } }  // campo mappato sul db

            /// <summary>
            /// Not driven by eProperties; these two names come from the base methods.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
