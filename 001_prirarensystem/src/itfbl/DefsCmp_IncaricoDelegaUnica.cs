/*
 * Declares the key, property and lookup enums for a record keyed by IDAnagrafica and
 * AnnoRiferimento, and the column-name lookup built on them. Those two keys hold indexes 0 and 1
 * in both eKeys and eProperties. The properties repeat an lConsenso, dtInizio and dtDisdetta group
 * for six prefixes: D730, CU, RED, ICRI, DSU and Catasto. They then add printing, reference,
 * Scelta and creation/modification audit fields, 51 entries numbered 0 to 50 in all.
 * CmpDalDbInfo_IncaricoDelegaUnica casts those values to int for its base class. Its nested
 * FieldsMapped exposes read-only names for most of them, resolved from the parent on every read.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_IncaricoDelegaUnica
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// Key order matches the first two eProperties entries, so indexes 0 and 1 name the same
		/// fields in both enums.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica = 0,
			AnnoRiferimento = 1
		}
	}

	public class DefsCmp_IncaricoDelegaUnica
	{
		/// <summary>
		/// No child collections are declared.
		/// </summary>
		public enum eChildCmpColls { }
		public enum eProperties
		{
			IDAnagrafica = 0,
			AnnoRiferimento = 1,
			/// <summary>
			/// Each of the six prefixes gets lConsenso, dtInizio and dtDisdetta, in that order:
			/// D730 takes 2 to 4, CU takes 5 to 7, RED takes 8 to 10 and ICRI takes 11 to 13.
			/// </summary>
			D730_lConsenso = 2,
			D730_dtInizio = 3,
			D730_dtDisdetta = 4,
			CU_lConsenso = 5,
			CU_dtInizio = 6,
			CU_dtDisdetta = 7,
			RED_lConsenso = 8,
			RED_dtInizio = 9,
			RED_dtDisdetta = 10,
			ICRI_lConsenso = 11,
			ICRI_dtInizio = 12,
			ICRI_dtDisdetta = 13,
			DSU_lConsenso = 14,
			DSU_dtInizio = 15,
			DSU_dtDisdetta = 16,
			/// <summary>
			/// Only DSU has two extra entries, lConsensoMail and eMail at 17 and 18, which is why
			/// Catasto starts at 19 rather than 17.
			/// </summary>
			DSU_lConsensoMail = 17,
			DSU_eMail = 18,
			Catasto_lConsenso = 19,
			Catasto_dtInizio = 20,
			Catasto_dtDisdetta = 21,
			/// <summary>
			/// Printing and reference fields take 22 to 27, and GuidOggetto takes 28.
			/// </summary>
			lStampare = 22,
			dtStampa = 23,
			cProtocolloStampa = 24,
			cComprensorioRiferimento = 25,
			cZonaRiferimento = 26,
			cPuntoRiferimento = 27,
			GuidOggetto = 28,
			/// <summary>
			/// Descrizione and ScelteEffettuate come first. Then there is one Scelta per prefix, in
			/// the same order as the consent groups, from D730_Scelta at 31 through Catasto_Scelta
			/// at 36.
			/// </summary>
			Descrizione = 29,
			ScelteEffettuate = 30,
			D730_Scelta = 31,
			CU_Scelta = 32,
			RED_Scelta = 33,
			ICRI_Scelta = 34,
			DSU_Scelta = 35,
			Catasto_Scelta = 36,
			/// <summary>
			/// Creation fields 37 to 43 and modification fields 44 to 50 list the same seven
			/// attributes in the same order. Each modification index is therefore its creation
			/// index plus 7; for example, DataCreazione is 42 and DataModifica is 49.
			/// </summary>
			OperatoreCreazione = 37,
			PostazioneCreazione = 38,
			UtenteWindowsCreazione = 39,
			ComputerWindowsCreazione = 40,
			VersioneSoftwareCreazione = 41,
			DataCreazione = 42,
			StrutturaCreazione = 43,
			OperatoreModifica = 44,
			PostazioneModifica = 45,
			UtenteWindowsModifica = 46,
			ComputerWindowsModifica = 47,
			VersioneSoftwareModifica = 48,
			DataModifica = 49,
			StrutturaModifica = 50,
		}


		/// <summary>
		/// Single lookup entry, UtenteCD, valued 0.
		/// </summary>
		public enum eLookupsCmps
		{
			UtenteCD = 0
		}
	}


	public class CmpDalDbInfo_IncaricoDelegaUnica : CmpDalDbInfo
	{
		/// <summary>
		/// Built in the constructor and handed out unchanged by Fields.
		/// </summary>
		private readonly FieldsMapped m_fields;


		public CmpDalDbInfo_IncaricoDelegaUnica( IDalCmp dalCmp )
			: base( dalCmp )
		{
			m_fields = new FieldsMapped( this );
		}


		/// <summary>
		/// Casts to int before delegating, so eProperties.Catasto_dtDisdetta reaches the integer
		/// overload as 21. Inserting an entry in the middle of eProperties would shift every later
		/// index.
		/// </summary>
		public string GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties property )
		{
			return GetFieldMapped( (int)property );
		}


		/// <summary>
		/// Uses the same int conversion and passes the index to IsFieldMapped(int).
		/// </summary>
		public bool IsFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties property )
		{
			return IsFieldMapped( (int)property );
		}


		public FieldsMapped Fields
		{
			get { return m_fields; }
		}


		/// <summary>
		/// Has accessors for every property except Descrizione, ScelteEffettuate and the six Scelta
		/// entries. Those names are reachable only through GetFieldMapped with the enum.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Only state is this parent reference; no names are cached.
			/// </summary>
			private CmpDalDbInfo_IncaricoDelegaUnica m_parent;


			public FieldsMapped( CmpDalDbInfo_IncaricoDelegaUnica parent )
			{
				m_parent = parent;
			}


			public string IDAnagrafica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.IDAnagrafica ); }
			}
			public string AnnoRiferimento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.AnnoRiferimento ); }
			}
			public string D730_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.D730_lConsenso ); }
			}
			public string D730_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.D730_dtInizio ); }
			}
			public string D730_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.D730_dtDisdetta ); }
			}
			public string CU_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.CU_lConsenso ); }
			}
			public string CU_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.CU_dtInizio ); }
			}
			public string CU_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.CU_dtDisdetta ); }
			}
			public string RED_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.RED_lConsenso ); }
			}
			public string RED_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.RED_dtInizio ); }
			}
			public string RED_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.RED_dtDisdetta ); }
			}
			public string ICRI_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.ICRI_lConsenso ); }
			}
			public string ICRI_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.ICRI_dtInizio ); }
			}
			public string ICRI_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.ICRI_dtDisdetta ); }
			}
			public string DSU_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DSU_lConsenso ); }
			}
			public string DSU_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DSU_dtInizio ); }
			}
			public string DSU_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DSU_dtDisdetta ); }
			}
			public string DSU_lConsensoMail
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DSU_lConsensoMail ); }
			}
			public string DSU_eMail
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DSU_eMail ); }
			}
			public string Catasto_lConsenso
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.Catasto_lConsenso ); }
			}
			public string Catasto_dtInizio
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.Catasto_dtInizio ); }
			}
			public string Catasto_dtDisdetta
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.Catasto_dtDisdetta ); }
			}
			public string lStampare
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.lStampare ); }
			}
			public string dtStampa
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.dtStampa ); }
			}
			public string cProtocolloStampa
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.cProtocolloStampa ); }
			}
			public string cComprensorioRiferimento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.cComprensorioRiferimento ); }
			}
			public string cZonaRiferimento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.cZonaRiferimento ); }
			}
			public string cPuntoRiferimento
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.cPuntoRiferimento ); }
			}
			public string GuidOggetto
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.GuidOggetto ); }
			}
			public string OperatoreCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.OperatoreCreazione ); }
			}
			public string PostazioneCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.PostazioneCreazione ); }
			}
			public string UtenteWindowsCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.UtenteWindowsCreazione ); }
			}
			public string ComputerWindowsCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.ComputerWindowsCreazione ); }
			}
			public string VersioneSoftwareCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.VersioneSoftwareCreazione ); }
			}
			public string DataCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DataCreazione ); }
			}
			public string StrutturaCreazione
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.StrutturaCreazione ); }
			}
			public string OperatoreModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.OperatoreModifica ); }
			}
			public string PostazioneModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.PostazioneModifica ); }
			}
			public string UtenteWindowsModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.UtenteWindowsModifica ); }
			}
			public string ComputerWindowsModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.ComputerWindowsModifica ); }
			}
			public string VersioneSoftwareModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.VersioneSoftwareModifica ); }
			}
			public string DataModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.DataModifica ); }
			}
			public string StrutturaModifica
			{
				get { return m_parent.GetFieldMapped( DefsCmp_IncaricoDelegaUnica.eProperties.StrutturaModifica ); }
			}
			/// <summary>
			/// DtAgg and RecVer have no eProperties index and come from dedicated base getters.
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
