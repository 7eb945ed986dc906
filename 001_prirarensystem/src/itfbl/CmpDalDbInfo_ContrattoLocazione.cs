#pragma warning disable 1591

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Adds no state beyond the FieldsMapped instance. Every lookup is delegated to CmpDalDbInfo,
	/// which is built from the IDalCmp passed to the constructor.
	/// </summary>
	public class CmpDalDbInfo_ContrattoLocazione : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and returned by Fields on every call, so all callers
		/// read through the same parent object.
		/// </summary>
		readonly FieldsMapped m_fields;

		/// <summary>
		/// The base constructor runs first, so the parent is set up before FieldsMapped captures
		/// this. FieldsMapped only stores the reference and does no lookup while it is being built.
		/// </summary>
		public CmpDalDbInfo_ContrattoLocazione( IDalCmp dalCmp ) : base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}

		/// <summary>
		/// Casts the enum to its underlying int and forwards it, so the eProperties numbering must
		/// match the indices the base class uses. A value outside the enum's declared members still
		/// compiles and is passed through unchanged.
		/// </summary>
		public string GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties property )
		{
			return base.GetFieldMapped( (int) property );
		}

		/// <summary>
		/// Uses the same int cast as GetFieldMapped and returns the base class's bool answer for
		/// that index.
		/// </summary>
		public bool IsFieldMapped( DefsCmp_ContrattoLocazione.eProperties property )
		{
			return base.IsFieldMapped( (int) property );
		}

		/// <summary>
		/// Returns the single instance created in the constructor; it is never reassigned because
		/// the field is readonly.
		/// </summary>
		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Named accessor layer in which each property ties one eProperties member to the parent's
		/// typed lookup. Adding a property needs the matching enum member first, otherwise the
		/// reference does not compile.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Back-reference to the owning info object. It is set once by the constructor and read
			/// by every property below.
			/// </summary>
			readonly CmpDalDbInfo_ContrattoLocazione m_parent;

			public FieldsMapped( CmpDalDbInfo_ContrattoLocazione parent )
			{
				m_parent = parent;
			}

			/// <summary>
			/// Example: reading Fields.ChiaveContratto calls
			/// GetFieldMapped(eProperties.ChiaveContratto), which passes
			/// (int)eProperties.ChiaveContratto to the base lookup and returns the resulting string
			/// as is.
			/// </summary>
			public string ChiaveContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.ChiaveContratto );
				}
			}

			public string cTipoContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.cTipoContratto );
				}
			}

			public string SerieContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.SerieContratto );
				}
			}

			public string NumeroContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.NumeroContratto );
				}
			}

			public string SottoNumeroContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.SottoNumeroContratto );
				}
			}

			public string CodiceUfficio
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.CodiceUfficio );
				}
			}

			public string DataStipula
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataStipula );
				}
			}

			public string DataDecorrenza
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenza );
				}
			}

			public string TermineRegistrazioneContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.TermineRegistrazioneContratto );
				}
			}

			public string Durata
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.Durata );
				}
			}

			public string DataScadenza
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenza );
				}
			}

			public string DataProroga
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataProroga );
				}
			}

			public string ImportoCanoneMensile
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneMensile );
				}
			}

			public string ImportoCanoneAnnuale
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.ImportoCanoneAnnuale );
				}
			}

			public string FlagImpostaRegistroUnicaSoluzione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.FlagImpostaRegistroUnicaSoluzione );
				}
			}

			public string FlagContrattoRegistrato
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.FlagContrattoRegistrato );
				}
			}

			public string FlagRinnovoContratto
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.FlagRinnovoContratto );
				}
			}

			public string DataDecorrenzaUltimaAnnualita
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaUltimaAnnualita );
				}
			}

			public string DataDecorrenzaAnnualitaIntermedie
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaIntermedie );
				}
			}

			public string DataRegistrazione
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataRegistrazione );
				}
			}

			public string DataRinnovoFinoAl
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataRinnovoFinoAl );
				}
			}

			public string DataRisoluzioneAnticipata
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataRisoluzioneAnticipata );
				}
			}

			/// <summary>
			/// The ten DataScadenzaAnnualitaCustom properties and the ten
			/// DataDecorrenzaAnnualitaCustom properties further down each differ from their
			/// siblings only in the enum member they pass.
			/// </summary>
			public string DataScadenzaAnnualitaCustom1
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom1 );
				}
			}

			public string DataScadenzaAnnualitaCustom2
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom2 );
				}
			}

			public string DataScadenzaAnnualitaCustom3
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom3 );
				}
			}

			public string DataScadenzaAnnualitaCustom4
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom4 );
				}
			}

			public string DataScadenzaAnnualitaCustom5
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom5 );
				}
			}

			public string DataScadenzaAnnualitaCustom6
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom6 );
				}
			}

			public string DataScadenzaAnnualitaCustom7
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom7 );
				}
			}

			public string DataScadenzaAnnualitaCustom8
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom8 );
				}
			}

			public string DataScadenzaAnnualitaCustom9
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom9 );
				}
			}

			public string DataScadenzaAnnualitaCustom10
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataScadenzaAnnualitaCustom10 );
				}
			}

			public string cTipoDurata
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.cTipoDurata );
				}
			}

			public string FlagForzaDurata
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.FlagForzaDurata );
				}
			}

			public string DataDurataFinoAl
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDurataFinoAl );
				}
			}

			public string DataDecorrenzaAnnualitaCustom1
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom1 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom2
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom2 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom3
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom3 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom4
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom4 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom5
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom5 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom6
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom6 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom7
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom7 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom8
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom8 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom9
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom9 );
				}
			}

			public string DataDecorrenzaAnnualitaCustom10
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.DataDecorrenzaAnnualitaCustom10 );
				}
			}

			public string cLocalitaIrpef
			{
				get
				{
					return m_parent.GetFieldMapped( DefsCmp_ContrattoLocazione.eProperties.cLocalitaIrpef );
				}
			}

			/// <summary>
			/// DtAgg and RecVer do not go through eProperties and call dedicated base-class methods
			/// instead, so every CmpDalDbInfo subclass in these files reads them the same way.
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
