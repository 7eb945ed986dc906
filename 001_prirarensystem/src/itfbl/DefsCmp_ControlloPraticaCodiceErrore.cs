/*
 * Declares the key and property numbering for the ControlloPraticaCodiceErrore entity, plus a
 * typed field-mapping wrapper over CmpDalDbInfo built like the other info classes here. The eKeys
 * values 0 to 4 repeat the first five eProperties values. As a result, key and property indices
 * coincide for AnnoImposta, TipoControllo, TipoDichiarazione, CFDichiarante and Codice.
 */
#pragma warning disable 1591

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_ControlloPraticaCodiceErrore
	{
		/// <summary>
		/// Identifier 0 for the standard variant. Because it is a const, code compiled against it
		/// embeds the value itself.
		/// </summary>
		public const int idFM_STD = 0;

		public enum eKeys
		{
			AnnoImposta = 0,
			TipoControllo = 1,
			TipoDichiarazione = 2,
			CFDichiarante = 3,
			Codice = 4
		}
	}

	public class DefsCmp_ControlloPraticaCodiceErrore
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Declares a single lookup name, DescrizioneErrore. The eChildCmpColls enum above is
		/// empty, so no child collections are declared.
		/// </summary>
		public enum eLookupsCmps
		{
			DescrizioneErrore
		}

		/// <summary>
		/// Values are explicit and consecutive from 0 to 8, and they are the ints that
		/// GetFieldMapped below hands to the base class. Renumbering them therefore changes which
		/// mapping each property reads.
		/// </summary>
		public enum eProperties
		{
			AnnoImposta = 0,
			TipoControllo = 1,
			TipoDichiarazione = 2,
			CFDichiarante = 3,
			Codice = 4,
			dCodice = 5,
			DataCreazione = 6,
			OperatoreCreazione = 7,
			RiferimentoAnni = 8
		}
	}

	public class CmpDalDbInfo_ControlloPraticaCodiceErrore : CmpDalDbInfo
	{
		readonly FieldsMapped m_fields;

		public CmpDalDbInfo_ControlloPraticaCodiceErrore( IDalCmp dalCmp ) : base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}

		/// <summary>
		/// Example: Fields.Codice passes eProperties.Codice, so the base class is asked for index
		/// 4.
		/// </summary>
		public string GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties property )
		{
			return base.GetFieldMapped( (int) property );
		}

		public bool IsFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties property )
		{
			return base.IsFieldMapped( (int) property );
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		public class FieldsMapped
		{
			readonly CmpDalDbInfo_ControlloPraticaCodiceErrore m_parent;

			public FieldsMapped( CmpDalDbInfo_ControlloPraticaCodiceErrore parent )
			{
				m_parent = parent;
			}

			public string AnnoImposta
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.AnnoImposta );
				}
			}

			public string TipoControllo
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.TipoControllo );
				}
			}

			public string TipoDichiarazione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.TipoDichiarazione );
				}
			}

			public string CFDichiarante
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.CFDichiarante );
				}
			}

			public string Codice
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.Codice );
				}
			}

			public string DataCreazione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.DataCreazione );
				}
			}

			public string OperatoreCreazione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.OperatoreCreazione );
				}
			}

			public string RiferimentoAnni
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ControlloPraticaCodiceErrore.eProperties.RiferimentoAnni );
				}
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
#pragma warning restore 1591
