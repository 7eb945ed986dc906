/*
 * Defines the ConsensoUtente component: three field-map indices and four key names for its home,
 * the consent-type codes with a seventeen-entry metadata table, a UtenteCD lookup, eighteen
 * properties, a two-member light set, and the database-info class for field names. GetDescrizione
 * ties the table to live objects by turning an object's cConsenso code into the table's
 * description, with fallbacks when no entry matches. As in the sibling components, property names
 * reach the CmpDalDbInfo base as int positions. FieldsMapped is built once per info object and
 * wraps those calls as named properties.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using System.ComponentModel;
using System.Linq;
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_ConsensoUtente
    {
        /// <summary>
        /// Three field-map indices numbered 0 to 2: the standard map, then idFM_ANA and
        /// idFM_QUERY_UTENTE.
        /// </summary>
        public const int idFM_STD = 0;

        public const int idFM_ANA = 1;

        public const int idFM_QUERY_UTENTE = 2;

        /// <summary>
        /// Key positions run from IDAnagrafica at 0 and cConsenso at 1 to UserQuery at 2 and
        /// TestConnessione at 3.
        /// </summary>
        public enum eKeys
        {
            IDAnagrafica,
            cConsenso,
            UserQuery,
            TestConnessione
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class DefsCmp_ConsensoUtente
    {
		public enum eChildCmpColls { }
        // CONSTANTS

        public const string TIPOCNS_CONSTS_NAME = "TIPOCNS";
        /// <summary>
        /// Each of the seventeen code constants that follow equals both the second and the last
        /// argument of one TIPOCNS_VALUES entry.
        /// </summary>
        public const string TIPOCNS_CONSTS_DESCRIPTION = "Tipologie di consensi";
        public const string TIPOCNS_DALREREL = "DALREREL";
        public const string TIPOCNS_CUD = "CUD";
        public const string TIPOCNS_SIND = "SIND";
        public const string TIPOCNS_DOM = "DOM";
        public const string TIPOCNS_SENS = "SENS";
        public const string TIPOCNS_PANN = "PANN";
        public const string TIPOCNS_ISCR = "ISCR";
        public const string TIPOCNS_INVI = "INVI";
        public const string TIPOCNS_ENTI = "ENTI";
        public const string TIPOCNS_DSENS = "DSENS";
        public const string TIPOCNS_DCGIL = "DCGIL";
        public const string TIPOCNS_P2014 = "P2014";
        public const string TIPOCNS_P2015 = "P2015";
        public const string TIPOCNS_P2016 = "P2016";
        public const string TIPOCNS_P2017 = "P2017";
        public const string TIPOCNS_P2018 = "P2018";
        public const string TIPOCNS_BIOM = "BIOM";

        /// <summary>
        /// Entries are indexed 0 to 16, in the same order as the constants above. GetDescrizione
        /// searches this array by Value, so a code missing from it falls back to the object's own
        /// dConsenso.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPOCNS_VALUES = new CmpConstantTuple<string>[]
               {
                        new CmpConstantTuple<string>(0, "DALREREL", "Consenso per il trattamento dati DALREREL", "DALREREL"),
                        new CmpConstantTuple<string>(1, "CUD", "Consenso CUD", "CUD"),
                        new CmpConstantTuple<string>(2, "SIND", "Consenso SIND", "SIND"),
                        new CmpConstantTuple<string>(3, "DOM", "Consenso domiciliazione RED (DOM)", "DOM"),
                        new CmpConstantTuple<string>(4, "SENS", "Consenso per il trattamento dati sensibili", "SENS"),
                        new CmpConstantTuple<string>(5, "PANN", "Consenso pluriannuale all'utilizzo dei dati", "PANN"),
                        new CmpConstantTuple<string>(6, "ISCR", "Consenso trattamento dati iscrizione sindacale", "ISCR"),
                        new CmpConstantTuple<string>(7, "INVI", "Consenso invio informative per l’assistenza", "INVI"),
                        new CmpConstantTuple<string>(8, "ENTI", "Incarico a richiedere dati telematici agli Enti", "ENTI"),
                        new CmpConstantTuple<string>(9, "DSENS", "Consenso dati sensibili per Deleghe", "DSENS"),
                        new CmpConstantTuple<string>(10, "DCGIL", "Consenso dalrerel per Deleghe", "DCGIL"),
                        new CmpConstantTuple<string>(11, "P2014", "Accesso alla dichiarazione dei redditi precompilata anno imposta 2014", "P2014"),
                        new CmpConstantTuple<string>(12, "P2015", "Accesso alla dichiarazione dei redditi precompilata anno imposta 2015", "P2015"),
                        new CmpConstantTuple<string>(13, "P2016", "Accesso alla dichiarazione dei redditi precompilata anno imposta 2016", "P2016"),
                        new CmpConstantTuple<string>(14, "P2017", "Accesso alla dichiarazione dei redditi precompilata anno imposta 2017", "P2017"),
                        new CmpConstantTuple<string>(15, "P2018", "Accesso alla dichiarazione dei redditi precompilata anno imposta 2018", "P2018"),
                        new CmpConstantTuple<string>(16, "BIOM", "Consenso ai dati Biometrici", "BIOM")
               };
    }
}

namespace priraren.system.itfbl
{
    public partial class DefsCmp_ConsensoUtente
    {
        /// <summary>
        /// UtenteCD is the only lookup component, at position 0.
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
    public partial class DefsCmp_ConsensoUtente
    {
        /// <summary>
        /// These positions are what GetFieldMapped passes on: IDAnagrafica is 0, si is 10, no is
        /// 11, nonInteressato is 12 and cPuntoRiferimento is 17.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica,
            cConsenso,
            dConsenso,
            lConsenso,
            dtInizio,
            dtDisdetta,
            cTipoPraticaOrigine,
            lStampare,
            dtStampa,
            cProtocolloStampa,
            si,
            no,
            nonInteressato,
            GuidOggetto,
            lNonInteressato,
            cComprensorioRiferimento,
            cZonaRiferimento,
            cPuntoRiferimento
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    /// <summary>
    /// Extension methods on ICmp_ConsensoUtente that read the consent metadata declared above.
    /// </summary>
    public static class ConsensoExtension
    {
        /// <summary>
        /// Restituisce la descrizione del consenso desunta dai metadati.
        /// </summary>
        public static string GetDescrizione(this ICmp_ConsensoUtente c)
        {
            // Finds the first TIPOCNS_VALUES entry whose Value equals cConsenso and returns its
            // Description. If no entry matches, or the matched Description is null, it returns
            // dConsenso, and "???" when that is null as well. For example, the code "BIOM" finds
            // the entry at index 16, while an unlisted code with no dConsenso yields "???".
            return DefsCmp_ConsensoUtente.TIPOCNS_VALUES.FirstOrDefault(a => a.Value == c.cConsenso)?.Description ?? c?.dConsenso ?? "???";
        }
    }
    public partial class CmpDalDbInfo_ConsensoUtente : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and returned by Fields.
        /// </summary>
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ConsensoUtente(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_ConsensoUtente.eProperties property) { return base.GetFieldMapped((int)property); }

        public bool IsFieldMapped(DefsCmp_ConsensoUtente.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_ConsensoUtente m_parent;

            public FieldsMapped(CmpDalDbInfo_ConsensoUtente parent) { m_parent = parent; }

            /// <summary>
            /// Each name is looked up through the parent on every read.
            /// </summary>
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.IDAnagrafica); } }  // campo mappato sul db

            public string cConsenso { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cConsenso); } }  // campo mappato sul db

            public string lConsenso { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.lConsenso); } }  // campo mappato sul db

            public string dtInizio { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.dtInizio); } }  // campo mappato sul db

            public string dtDisdetta { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.dtDisdetta); } }  // campo mappato sul db

            public string cTipoPraticaOrigine { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cTipoPraticaOrigine); } }  // campo mappato sul db

            public string lStampare { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.lStampare); } }  // campo mappato sul db

            public string dtStampa { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.dtStampa); } }  // campo mappato sul db

            public string cProtocolloStampa { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cProtocolloStampa); } }  // campo mappato sul db

            public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.GuidOggetto); } }  // campo mappato sul db

            public string lNonInteressato { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.lNonInteressato); } }  // campo mappato sul db

            public string cComprensorioRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cComprensorioRiferimento); } }  // campo mappato sul db

            public string cZonaRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cZonaRiferimento); } }  // campo mappato sul db

            public string cPuntoRiferimento { get { return m_parent.GetFieldMapped(DefsCmp_ConsensoUtente.eProperties.cPuntoRiferimento); } }  // campo mappato sul db

            /// <summary>
            /// Taken from the base's own update-date and record-version fields, not from
            /// eProperties.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}

#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsLightCmp_ConsensoUtente
    {
        /// <summary>
        /// IDAnagrafica is 0 and cConsenso is 1, the same positions they hold in eProperties and
        /// eKeys.
        /// </summary>
        public enum eLightProperties
        {
            IDAnagrafica,
            cConsenso
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
#endregion
