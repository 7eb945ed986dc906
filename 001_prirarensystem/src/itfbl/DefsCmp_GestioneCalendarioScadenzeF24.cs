/*
 * Declares the key and property enums for a record keyed by Data, and a column-name lookup built
 * on them. The key enum and the property enum both give Data index 0, and BloccaData has index 1.
 * CmpDalDbInfo_GestioneCalendarioScadenzeF24 casts those enum values to int for its base class.
 * Its nested FieldsMapped exposes them, plus DtAgg and RecVer, as read-only names resolved through
 * the parent on each read.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_GestioneCalendarioScadenzeF24
	{
		public const int idFM_STD = 0;

		public enum eKeys
		{
			Data = 0
		}
	}

	public class DefsCmp_GestioneCalendarioScadenzeF24
	{
		/// <summary>
		/// Empty: no child collections are declared for this record.
		/// </summary>
		public enum eChildCmpColls { }
		public enum eProperties
		{
			Data = 0,
			BloccaData = 1,
		}
	}


	public class CmpDalDbInfo_GestioneCalendarioScadenzeF24 : CmpDalDbInfo
	{
		private readonly FieldsMapped m_fields;


		public CmpDalDbInfo_GestioneCalendarioScadenzeF24( IDalCmp dalCmp )
			: base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}


		public string GetFieldMapped( DefsCmp_GestioneCalendarioScadenzeF24.eProperties property )
		{
			return GetFieldMapped( (int)property );
		}


		public bool IsFieldMapped( DefsCmp_GestioneCalendarioScadenzeF24.eProperties property )
		{
			return IsFieldMapped( (int)property );
		}


		public FieldsMapped Fields
		{
			get { return m_fields; }
		}


		public class FieldsMapped
		{
			private CmpDalDbInfo_GestioneCalendarioScadenzeF24 m_parent;


			public FieldsMapped( CmpDalDbInfo_GestioneCalendarioScadenzeF24 parent )
			{
				m_parent = parent;
			}


			public string Data
			{
				get { return m_parent.GetFieldMapped( DefsCmp_GestioneCalendarioScadenzeF24.eProperties.Data ); }
			}
			public string BloccaData
			{
				get { return m_parent.GetFieldMapped( DefsCmp_GestioneCalendarioScadenzeF24.eProperties.BloccaData ); }
			}
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}
}
