/*
 * Applies the same pattern to ControlloPraticaDescrizioneCodiceErrore. It declares two keys,
 * AnnoImposta and Codice, numbered 0 and 1 like the matching properties, plus a third property,
 * Descrizione. FieldsMapped makes all three reachable by name.
 */
#pragma warning disable 1591

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_ControlloPraticaDescrizioneCodiceErrore
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Key values equal the property values of the same name, so index 0 or 1 refers to the
		/// same field whether read as a key or as a property.
		/// </summary>
		public enum eKeys
		{
			AnnoImposta = 0,
			Codice = 1
		}
	}

	public class DefsCmp_ControlloPraticaDescrizioneCodiceErrore
	{
		public enum eChildCmpColls { }

		public enum eProperties
		{
			AnnoImposta = 0,
			Codice = 1,
			Descrizione = 2
		}
	}

	public class CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore : CmpDalDbInfo
	{
		readonly FieldsMapped m_fields;

		public CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore( IDalCmp dalCmp ) : base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}

		public string GetFieldMapped( DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eProperties property )
		{
			return base.GetFieldMapped( (int) property );
		}

		public bool IsFieldMapped( DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eProperties property )
		{
			return base.IsFieldMapped( (int) property );
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		public class FieldsMapped
		{
			readonly CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore m_parent;

			public FieldsMapped( CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore parent )
			{
				m_parent = parent;
			}

			public string AnnoImposta
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eProperties.AnnoImposta );
				}
			}

			public string Codice
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eProperties.Codice );
				}
			}

			/// <summary>
			/// Example: Descrizione has no key entry and reads base index 2 through the typed
			/// GetFieldMapped.
			/// </summary>
			public string Descrizione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaDescrizioneCodiceErrore.eProperties.Descrizione );
				}
			}

			/// <summary>
			/// DtAgg and RecVer bypass the enum and call the base-class methods directly.
			/// </summary>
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
#pragma warning restore 1591
