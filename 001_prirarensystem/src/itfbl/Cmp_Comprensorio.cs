/*
 * Describes the Comprensorio component: the key names of its home, its one child collection
 * (Zone), its twenty-one properties, and the database-info class that resolves those properties to
 * mapped field names. A lookup starts from a typed eProperties member, goes through an int cast,
 * and reaches the CmpDalDbInfo base. The nested FieldsMapped object is created once by the
 * constructor and reached through Fields. It wraps those lookups as named string properties and
 * adds the DtAgg and RecVer fields that the base supplies.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_Comprensorio
    {
        /// <summary>
        /// Index of the standard field map; it is the only field-map index this home defines.
        /// </summary>
        public const int idFM_STD = 0;

        /// <summary>
        /// As enum values, cComprensorio is 0, dComprensorio 1, MaxRows 2 and IsAttivo 3.
        /// </summary>
        public enum eKeys
        {
            cComprensorio,
            dComprensorio,
            MaxRows,
            IsAttivo
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Comprensorio
    {
        /// <summary>
        /// Zone is the only child collection, at position 0.
        /// </summary>
        public enum eChildCmpColls
        {
            Zone
        }
    }
}
#region convenzioni

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Comprensorio
    {
        /// <summary>
        /// These positions are what GetFieldMapped sends to the base: cComprensorio is 0,
        /// DescrizioneEstesa is 4 and KSig is 20. Adding a member anywhere but the end renumbers
        /// every member after it.
        /// </summary>
        public enum eProperties
        {
            cComprensorio,
            dComprensorio,
            cTariffaSolidarieta,
            cContoSolidarieta,
            DescrizioneEstesa,
            cUfficioINPS,
            cTariffaGiornalino,
            cTariffaGiornalinoSconto,
            cComprensorioCobaComm,
            cSezionaleCobaComm,
            cProvincia,
            IsAttivo,
            TitoloFatturaElettronica,
            cTariffaBolloAgenzia,
            cTariffa730WebDIC,
            cTariffa730WebCON,
            cTariffa730WebDICNoIsc,
            cTariffa730WebCONNoIsc,
            cComprensorioDIGITA,
            DestinatarioPagamentoId,
            KSig
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class CmpDalDbInfo_Comprensorio : CmpDalDbInfo
    {
        /// <summary>
        /// Created once in the constructor and handed out by Fields, so every caller gets the same
        /// wrapper bound to this instance.
        /// </summary>
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Comprensorio(IDalCmp dalCmp)
            : base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_Comprensorio.eProperties property) { return base.GetFieldMapped((int)property); }

        /// <summary>
        /// Uses the same int position as GetFieldMapped, so a caller can test whether a property
        /// has a database field before asking for its name.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_Comprensorio.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_Comprensorio m_parent;

            public FieldsMapped(CmpDalDbInfo_Comprensorio parent) { m_parent = parent; }

            /// <summary>
            /// Each accessor resolves its name by calling back into the parent on every read;
            /// nothing is cached in FieldsMapped itself.
            /// </summary>
            public string cComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cComprensorio); } }  // campo mappato sul db

            public string dComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.dComprensorio); } }  // campo mappato sul db

            public string cTariffaSolidarieta { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffaSolidarieta); } }  // campo mappato sul db

            public string cContoSolidarieta { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cContoSolidarieta); } }  // campo mappato sul db

            public string cUfficioINPS { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cUfficioINPS); } }  // campo mappato sul db

            public string cTariffaGiornalino { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffaGiornalino); } }  // campo mappato sul db

            public string cTariffaGiornalinoSconto { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffaGiornalinoSconto); } }  // campo mappato sul db

            public string cComprensorioCobaComm { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cComprensorioCobaComm); } }  // campo mappato sul db

            public string cSezionaleCobaComm { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cSezionaleCobaComm); } }  // campo mappato sul db

            public string cProvincia { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cProvincia); } }  // campo mappato sul db

            public string IsAttivo { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.IsAttivo); } }  // campo mappato sul db

            public string TitoloFatturaElettronica { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.TitoloFatturaElettronica); } }  // campo mappato sul db

            public string cTariffaBolloAgenzia { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffaBolloAgenzia); } }  // campo mappato sul db

            public string cTariffa730WebDIC { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffa730WebDIC); } }  // campo mappato sul db

            public string cTariffa730WebCON { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffa730WebCON); } }  // campo mappato sul db

            public string cTariffa730WebDICNoIsc { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffa730WebDICNoIsc); } }  // campo mappato sul db

            public string cTariffa730WebCONNoIsc { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cTariffa730WebCONNoIsc); } }  // campo mappato sul db

            public string cComprensorioDIGITA { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.cComprensorioDIGITA); } }  // campo mappato sul db

            public string DestinatarioPagamentoId { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.DestinatarioPagamentoId); } }  // campo mappato sul db

            public string KSig { get { return m_parent.GetFieldMapped(DefsCmp_Comprensorio.eProperties.KSig); } }  // campo mappato sul db

            /// <summary>
            /// DtAgg and RecVer have no eProperties member. Their names come from the base's own
            /// GetDtAggField and GetRecVerField methods.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
