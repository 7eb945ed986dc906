/*
 * Maps the six eProperties members of DefsCmp_TblCapGrandeCitta to column strings through the
 * CmpDalDbInfo base. A FieldsMapped helper, built once per instance, exposes them as properties
 * alongside DtAgg and RecVer.
 */
using DorroNor.CmpModel;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_TblCapGrandeCitta : CmpDalDbInfo
	{
		#region Fields mapped subclasses

		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_TblCapGrandeCitta m_parent;

			public FieldsMapped(CmpDalDbInfo_TblCapGrandeCitta parent) { m_parent = parent;}
			/// <summary>
			/// The parent reference is the only state; every property forwards to the parent's
			/// typed GetFieldMapped on each read.
			/// </summary>
			public string cLocalitaIrpef { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.cLocalitaIrpef); } }
			public string CAP { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.CAP); } }
			public string Toponimo { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.Toponimo); } }
			public string DenominazioneUrbanistica { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.DenominazioneUrbanistica); } }
			public string IntervalloNumeriCivici { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.IntervalloNumeriCivici); } }
			public string Commenti { get { return m_parent.GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties.Commenti); } }
			/// <summary>
			/// Not part of the enum, so these go to separate base methods.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}

		#endregion

		#region Fields mapped singletone

		private readonly FieldsMapped m_fields;

		public FieldsMapped Fields { get {return m_fields; } }

		#endregion

		public  CmpDalDbInfo_TblCapGrandeCitta(IDalCmp dalCmp) : base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		public string GetFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties property)
		{
			// The enum's declaration order sets the int: CAP is member 1 and Commenti is member 5.
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_TblCapGrandeCitta.eProperties property)
		{
			// Same cast as GetFieldMapped, answering whether the base holds a mapping for that
			// position.
			return base.IsFieldMapped((int)property);
		}
	}
}
