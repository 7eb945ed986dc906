/*
 * Wraps the CmpDalDbInfo base with enum-typed lookups for four mapped columns. A single
 * FieldsMapped helper, created in the constructor and kept for the object's lifetime, turns each
 * lookup into a named string property.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_SuggerimentiCassettoFiscale : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_SuggerimentiCassettoFiscale m_parent;

			public FieldsMapped(CmpDalDbInfo_SuggerimentiCassettoFiscale parent) { m_parent = parent;}
			/// <summary>
			/// Each property calls back into the parent on every access instead of storing the
			/// mapped name.
			/// </summary>
			public string NomeVista { get { return m_parent.GetFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties.NomeVista); } }
			public string Messaggio { get { return m_parent.GetFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties.Messaggio); } }
			public string NomeCampoCodiceFiscale { get { return m_parent.GetFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties.NomeCampoCodiceFiscale); } }
			public string Abilitato { get { return m_parent.GetFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties.Abilitato); } }
			/// <summary>
			/// These two columns are resolved by dedicated base methods rather than through the
			/// enum.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_SuggerimentiCassettoFiscale(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties property)
		{
			// NomeVista is member 0 and Abilitato is member 3, so those are the ints the base
			// sees.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_SuggerimentiCassettoFiscale.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
	}
}
