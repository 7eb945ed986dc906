/*
 * Exposes the column names mapped for the ProtocolliPratica entity in typed form. The enum
 * overloads cast a DefsCmp_ProtocolliPratica.eProperties member to its ordinal and call the
 * inherited int lookups. FieldsMapped is created once in the constructor and returned by Fields,
 * and it forwards each property read to its parent. The Generica definition classes derived from
 * DefsCmp_ProtocolliPratica reach the same eProperties type.
 */
using DorroNor.CmpModel;
using DorroNor.Utilities;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_ProtocolliPratica : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_ProtocolliPratica(IDalCmp dalCmp)
            :base(dalCmp)
        {
            m_fields = new FieldsMapped(this);
        }

		public string GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties property)
		{
			// Ordinals run from IDPratica at 0 to DataOraAttribuzioneArchiviazione at 10, so
			// Fields.cProtocolloAccettazione calls GetFieldMapped(7). This holds even though the
			// definition attributes name only five members, in upper case.
			return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_ProtocolliPratica.eProperties property)
		{
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Has one property for each eProperties member, plus DtAgg and RecVer from base methods.
		/// </summary>
		public class FieldsMapped
        {
            private readonly CmpDalDbInfo_ProtocolliPratica m_parent;

            public FieldsMapped(CmpDalDbInfo_ProtocolliPratica parent)
            {
                m_parent = parent;
            }

			public string IDPratica
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.IDPratica); }
            }

			public string Anno
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.Anno); }
            }

			public string cTipoPratica
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.cTipoPratica); }
            }

			public string cTipologia
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.cTipologia); }
            }

			public string Comprensorio
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.Comprensorio); }
            }

			public string Zona
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.Zona); }
            }

			public string Punto
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.Punto); }
            }

			public string cProtocolloAccettazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.cProtocolloAccettazione); }
            }

			public string cProtocolloArchiviazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.cProtocolloArchiviazione); }
            }

			public string DataOraAttribuzioneAccettazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.DataOraAttribuzioneAccettazione); }
            }

			public string DataOraAttribuzioneArchiviazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_ProtocolliPratica.eProperties.DataOraAttribuzioneArchiviazione); }
            }

			public string DtAgg
			{
                // Comes from a base method because eProperties has no member for it or for RecVer.
                get { return m_parent.GetDtAggField(); }
            }

			public string RecVer
			{
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
