/*
 * Gives typed access to the field mappings that the inherited CmpDalDbInfo keeps for the Mutuo
 * entity, keyed by DefsCmp_Mutuo.eProperties. The constructor passes the IDalCmp to the base and
 * then builds one FieldsMapped helper bound to this instance, which Fields exposes. Each
 * FieldsMapped property converts its enum member to an int and asks the parent for the mapped
 * field, so the base class resolves the lookup on every read. The two bookkeeping fields DtAgg and
 * RecVer skip the enum and use their own base getters.
 */
using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Wrapper fortemente tipizzata delle informazioni mappate di un search
	/// </summary>

	public class CmpDalDbInfo_Mutuo : DorroNor.CmpModel.CmpDalDbInfo
	{

		/// <summary>
		/// The constructor creates this once and nothing replaces it, so every read of Fields
		/// returns this same helper.
		/// </summary>
		private readonly CmpDalDbInfo_Mutuo.FieldsMapped m_fields;


		/// <summary>
		/// The base constructor runs first with dalCmp. FieldsMapped is created afterwards and
		/// stores only a back-reference, so no lookup happens during construction.
		/// </summary>
		public CmpDalDbInfo_Mutuo(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			// FieldsMapped only keeps this reference. Its properties call back into this object
			// when they are read, which is after construction has finished.
			m_fields = new CmpDalDbInfo_Mutuo.FieldsMapped(this);
		}



		/// <summary>
		/// Converts the enum to its underlying integer and forwards to the inherited int-keyed
		/// lookup, so that integer is the key the base sees. Inserting or reordering eProperties
		/// members without explicit values changes the int that each name sends to the base.
		/// </summary>
		public string  GetFieldMapped(DefsCmp_Mutuo.eProperties property) 
		{
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Uses the same int conversion as GetFieldMapped, so callers can test whether a property
		/// has a mapping before reading it. The answer comes entirely from the base.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_Mutuo.eProperties property)
		{
			return  base.IsFieldMapped((int)property);
		}

		/// <summary>
		/// This is the name-based entry point: Fields.DataStipula and
		/// GetFieldMapped(DefsCmp_Mutuo.eProperties.DataStipula) reach the same base lookup.
		/// </summary>
		public CmpDalDbInfo_Mutuo.FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}


		/// <summary>
		/// A nested helper with one read-only property for each eProperties member it covers. It
		/// holds no values of its own and sends every read to the parent.
		/// </summary>
		public class FieldsMapped
		{

			/// <summary>
			/// This back-reference is the helper's only state, and every property reads through it.
			/// </summary>
			private readonly CmpDalDbInfo_Mutuo m_parent;


			/// <summary>
			/// The parent is not checked for null here, so a null parent would only show up when a
			/// property is read.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_Mutuo parent)
			{
				m_parent = parent;
			}


			/// <summary>
			/// Each property below follows the same pattern. Nothing is cached, and each read makes
			/// one call to the parent's typed GetFieldMapped, so the string returned is whatever
			/// the base reports at that moment.
			/// </summary>
			public string  IDAnagrafica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.IDAnagrafica);
				}
			}

			public string  Progressivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.Progressivo);
				}
			}

			public string  TipoMutuo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.TipoMutuo);
				}
			}

			public string  DataStipula
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataStipula);
				}
			}

			public string  IstitutoCredito
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.IstitutoCredito);
				}
			}

			public string  Repertorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.Repertorio);
				}
			}

			public string  QuotaSpettante
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.QuotaSpettante);
				}
			}

			public string  CapitaleIniziale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.CapitaleIniziale);
				}
			}

			public string  FlagContributo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagContributo);
				}
			}

			public string  FlagConversione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagConversione);
				}
			}

			public string  Annotazioni
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.Annotazioni);
				}
			}

			public string  DataAcquisto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataAcquisto);
				}
			}

			public string  CostoAcquisto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.CostoAcquisto);
				}
			}

			public string  SpeseNotaio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.SpeseNotaio);
				}
			}

			public string  ImpostaSostitutiva
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.ImpostaSostitutiva);
				}
			}

			public string  ImposteRegIpoCat
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.ImposteRegIpoCat);
				}
			}

			public string  SpeseMediazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.SpeseMediazione);
				}
			}

			public string  SpeseAltre
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.SpeseAltre);
				}
			}

			public string  DataInizioLavori
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataInizioLavori);
				}
			}

			public string  DataFineLavori
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataFineLavori);
				}
			}

			public string  PercentualeAcquisto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.PercentualeAcquisto);
				}
			}

			public string  FlagCooperativa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagCooperativa);
				}
			}

			public string  FlagRinegoziazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagRinegoziazione);
				}
			}

			public string  IstitutoCredito2
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.IstitutoCredito2);
				}
			}

			public string  CapitaleResiduo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.CapitaleResiduo);
				}
			}

			public string  SpeseConnesse
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.SpeseConnesse);
				}
			}

			public string  CapitaleNuovoMutuo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.CapitaleNuovoMutuo);
				}
			}

			public string  DataNuovoMutuo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataNuovoMutuo);
				}
			}

			public string  GuidOggetto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.GuidOggetto);
				}
			}

			public string  DataCreazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataCreazione);
				}
			}

			public string  DataCancellazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataCancellazione);
				}
			}

			public string  DataUltimaModificaDati
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataUltimaModificaDati);
				}
			}

			public string  DataEstinzione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataEstinzione);
				}
			}

			public string  QuotaDetraibile
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.QuotaDetraibile);
				}
			}

			public string  ProgMutuoPrecedente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.ProgMutuoPrecedente);
				}
			}

			public string  ProgNuovoMutuo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.ProgNuovoMutuo);
				}
			}

			public string  CasiParticolari
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.CasiParticolari);
				}
			}

			public string  NumeroMutuo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.NumeroMutuo);
				}
			}

			public string  OperatoreCreazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.OperatoreCreazione);
				}
			}

			public string  FlagVistoFedele
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagVistoFedele);
				}
			}

			public string  FlagLavoriInCorso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagLavoriInCorso);
				}
			}

			public string  FlagAnnullata
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagAnnullata);
				}
			}

			public string  DataAnnullamento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataAnnullamento);
				}
			}

			public string  OperatoreAnnullamento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.OperatoreAnnullamento);
				}
			}

			public string  Allegati
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.Allegati);
				}
			}

			public string  DettagliImporti
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DettagliImporti);
				}
			}

			public string  AnnoPerditaRequisiti
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.AnnoPerditaRequisiti);
				}
			}

			public string  DataRiacquistoRequisiti
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.DataRiacquistoRequisiti);
				}
			}

			public string  FlagLavoriInCorsoQuota100
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagLavoriInCorsoQuota100);
				}
			}

			public string  FlagGeneratoDaPorting
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.FlagGeneratoDaPorting);
				}
			}

			/// <summary>
			/// This is the last enum-backed property. A new eProperties member gets no name-based
			/// accessor until a matching property is added here, although the parent's
			/// GetFieldMapped can still reach it.
			/// </summary>
			public string  OperatoreModifica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Mutuo.eProperties.OperatoreModifica);
				}
			}

			/// <summary>
			/// DtAgg does not go through eProperties. The base supplies it through GetDtAggField,
			/// so it does not depend on the enum.
			/// </summary>
			public string  DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			/// <summary>
			/// RecVer also comes from a dedicated base getter, GetRecVerField. DtAgg and RecVer are
			/// the only two accessors built this way.
			/// </summary>
			public string  RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}

	}
}
