/*
 * Defines the Contraenti component: a single standard field map, three key names, no child
 * collections, six properties, and the database-info class that maps those properties to field
 * names through the CmpDalDbInfo base. A nested FieldsMapped object is created with the info
 * object and exposed as Fields. It turns each lookup into a named string property and adds DtAgg
 * and RecVer from the base.
 */
#pragma warning disable 0109
#pragma warning disable 1591
using DorroNor.CmpModel;
#region convenzioni
namespace priraren.system.itfbl
{
    public partial class DefsHomeCmp_Contraenti
    {
        public const int idFM_STD = 0;

        /// <summary>
        /// The three keys match the first three eProperties members in name and position:
        /// IDAnagrafica 0, Progressivo 1, NumeroContraente 2.
        /// </summary>
        public enum eKeys
        {
            IDAnagrafica,
            Progressivo,
            NumeroContraente
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Contraenti
    {
		public enum eChildCmpColls { }
    }
}
#region convenzioni

namespace priraren.system.itfbl
{
    public partial class DefsCmp_Contraenti
    {
        /// <summary>
        /// cFiscale is 3, Cognome 4 and Nome 5; these ints are what the base receives.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica,
            Progressivo,
            NumeroContraente,
            cFiscale,
            Cognome,
            Nome
        }
    }
}
#endregion

namespace priraren.system.itfbl
{
    public partial class CmpDalDbInfo_Contraenti : CmpDalDbInfo
    {
        readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Contraenti(IDalCmp dalCmp)
            : base(dalCmp)
        {
            // One shared wrapper per info object.
            m_fields = new FieldsMapped(this);
        }

        // METHODS

        public string GetFieldMapped(DefsCmp_Contraenti.eProperties property) { return base.GetFieldMapped((int)property); }

        public bool IsFieldMapped(DefsCmp_Contraenti.eProperties property) { return base.IsFieldMapped((int)property); }

        // PROPERTIES

        public FieldsMapped Fields { get { return m_fields; } }

        // CLASSI NIDIFICATE

        public class FieldsMapped
        {
            readonly CmpDalDbInfo_Contraenti m_parent;

            public FieldsMapped(CmpDalDbInfo_Contraenti parent) { m_parent = parent; }

            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.IDAnagrafica); } }  // campo mappato sul db

            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.Progressivo); } }  // campo mappato sul db

            public string NumeroContraente { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.NumeroContraente); } }  // campo mappato sul db

            public string cFiscale { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.cFiscale); } }  // campo mappato sul db

            public string Cognome { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.Cognome); } }  // campo mappato sul db

            public string Nome { get { return m_parent.GetFieldMapped(DefsCmp_Contraenti.eProperties.Nome); } }  // campo mappato sul db

            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            public string RecVer { get { return m_parent.GetRecVerField(); } }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0109
