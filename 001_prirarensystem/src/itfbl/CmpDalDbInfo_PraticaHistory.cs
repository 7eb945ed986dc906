/*
 * Exposes the database field names that the inherited CmpDalDbInfo lookup maps to
 * Cmp_PraticaHistory properties. Typed GetFieldMapped and IsFieldMapped overloads cast a
 * DefsCmp_PraticaHistory.eProperties value to its int and pass it to the base class, so the base
 * lookup is keyed by the enum's numeric value. The nested FieldsMapped object is created once in
 * the constructor and shared through Fields. It offers one read-only property per field, each
 * calling back into the parent. DtAgg and RecVer instead come from separate base getters.
 */
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Info sul db dei campi di Query/Form/Object/List di tipo Cmp_PraticaHistory
	/// </summary>
	public class CmpDalDbInfo_PraticaHistory : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Builds the FieldsMapped helper once the base constructor has run, passing this instance
		/// so every helper getter resolves through this object.
		/// </summary>
		public CmpDalDbInfo_PraticaHistory( DorroNor.CmpModel.IDalCmp dalCmp )
		: base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Assigned only in the constructor and readonly, so every read of Fields returns the same
		/// helper.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Casts the enum to its underlying int and returns whatever field name the base class
		/// holds for that index.
		/// </summary>
		public string GetFieldMapped(DefsCmp_PraticaHistory.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same int cast as GetFieldMapped, but asks the base whether a mapping exists for
		/// that index.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_PraticaHistory.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}
		/// <summary>
		/// Holds no state besides the parent reference; each property recomputes its value through
		/// the parent on every read, so nothing is cached here.
		/// </summary>
		public class FieldsMapped
		{
			private readonly CmpDalDbInfo_PraticaHistory m_parent;
			public FieldsMapped(CmpDalDbInfo_PraticaHistory parent)
			{
				m_parent = parent;
			}
 			public string GlobalID 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.GlobalID);
				}
			}
 			public string DataVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.DataVerifica);
				}
			}
 			public string TipoServizio 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.TipoServizio);
				}
			}
 			public string OperatoreVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.OperatoreVerifica);
				}
			}
 			public string VersioneSoftwareVerifica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.VersioneSoftwareVerifica);
				}
			}
 			public string BlobDatiPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.BlobDatiPratica);
				}
			}
 			public string BlobXmlPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.BlobXmlPratica);
				}
			}
 			public string CRC 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.CRC);
				}
			}
 			public string IDAnagraficaTitolare 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.IDAnagraficaTitolare);
				}
			}
 			public string IDPratica 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.IDPratica);
				}
			}
 			public string Flusso 
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_PraticaHistory.eProperties.Flusso);
				}
			}
 			/// <summary>
 			/// DtAgg and RecVer are not read through eProperties; each goes through its own
 			/// dedicated getter on the base class.
 			/// </summary>
 			public string DtAgg { 
				get { 
					return m_parent.GetDtAggField(); 
				}
			}
 			public string RecVer { 
				get { 
					return m_parent.GetRecVerField(); 
				}
			}
		}
	}
 
}
