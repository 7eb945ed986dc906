/*
 * Numbers the keys, properties and lookup of the TblDecodificaLogin table, holds two constant
 * sets, and gives a typed reader of its mapped fields. LIMITE_UTENZE exists as an enum, short
 * constants and a tuple list; TIPI_GESTORE exists only as string constants and a tuple list.
 * CmpDalDbInfo_TblDecodificaLogin casts each eProperties member to int for the base GetFieldMapped
 * and IsFieldMapped, and its FieldsMapped forwards each named read to that method.
 */
using System.ComponentModel;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Validation;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_TblDecodificaLogin
	{
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;

		/// <summary>
		/// ID and cLogin match eProperties 0 and 1. UserQuery (2) has no eProperties member, and
		/// eProperties 2 is Descrizione, so a key number cannot be used as a property index here.
		/// </summary>
		public enum eKeys
		{
			ID = 0,
			cLogin = 1,
			UserQuery = 2
		}
	}

	public class DefsCmp_TblDecodificaLogin
	{
		/// <summary>
		/// Empty: this table declares no child collection numbers.
		/// </summary>
		public enum eChildCmpColls { }
		/// <summary>
		/// The name LIMITE_UTENZE is the prefix shared by eLIMITE_UTENZE, LIMITE_UTENZE_VALUES and
		/// the short constants of this set.
		/// </summary>
		public const string LIMITE_UTENZE_CONSTS_NAME = "LIMITE_UTENZE";
		public const string LIMITE_UTENZE_CONSTS_DESCRIPTION = "Numero massimo di utenze per accedere ai servizi";

		/// <summary>
		/// The only lookup, at position 0; it shares the Inps_Zaltalin_ prefix with properties 12
		/// to 18.
		/// </summary>
		public enum eLookupsCmps
		{
			Inps_Zaltalin_Comprensorio = 0
		}

		/// <summary>
		/// Numbers are contiguous from 0 to 34. Each service has its own block: for example,
		/// InpsDsu_ runs from 8 to 11, and SPID_ runs from 27 to 33, with SPID_UsaQRCode placed
		/// apart at 23.
		/// </summary>
		public enum eProperties
		{
			ID = 0,
			cLogin = 1,
			Descrizione = 2,
			DescrizISEE = 3,
			CFPersona = 4,
			Inps_UserName = 5,
			Inps_Password = 6,
			Inps_DataScadenzaUtente = 7,
			InpsDsu_UserName = 8,
			InpsDsu_Password = 9,
			InpsDsu_DataScadenzaUtente = 10,
			InpsDsu_AccountDisabilitato = 11,
			Inps_Zaltalin_UserName = 12,
			Inps_Zaltalin_Password = 13,
			Inps_Zaltalin_DataScadenzaUtente = 14,
			Inps_Zaltalin_UnitaOperativa = 15,
			Inps_Zaltalin_Ruolo = 16,
			Inps_Zaltalin_cComprensorio = 17,
			Inps_Zaltalin_dComprensorio = 18,
			AE_UserName = 19,
			AE_Password = 20,
			AE_DataScadenzaUtente = 21,
			AE_Pin = 22,
			SPID_UsaQRCode = 23,
			IdDispositivoScanner = 24,
			IdDispositivoStampante = 25,
			IdDispositivoFirma = 26,
			SPID_UserName = 27,
			SPID_Password = 28,
			SPID_Gestore = 29,
			SPID_CredenzialiPredefinite = 30,
			SPID_UsaApp = 31,
			SPID_DataScadenzaUtente = 32,
			SPID_AccountDisabilitato = 33,
			CognomeNomePersona = 34
		}

		/// <summary>
		/// All four members equal 2, which C# allows, so the enum cannot tell them apart by value;
		/// converting 2 back to a name may give any of them. Use the member itself or the tuple
		/// position (0 to 3) to know which limit is meant. These are literals, not the
		/// LIMITE_UTENZE_ constants, so changing a constant leaves the enum at 2.
		/// </summary>
		public enum eLIMITE_UTENZE
		{
			[Description("Limite per inps")]
			INPS = 2,
			[Description("Limite per dsu")]
			INPS_DSU = 2,
			[Description("Limite per zaltalin")]
			INPS_ZALTALIN = 2,
			[Description("Limite per agenzia entrate")]
			AGENZIA_ENTRATE = 2
		}

		/// <summary>
		/// Positions 0 to 3 follow the enum's declaration order. The last argument comes from the
		/// short constants, so every tuple's value is 2 while the names and descriptions differ.
		/// </summary>
		public static readonly CmpConstantTuple<short>[] LIMITE_UTENZE_VALUES = new CmpConstantTuple<short>[]
			{
				new CmpConstantTuple<short>(0, "INPS", "Limite per inps", LIMITE_UTENZE_INPS), 
				new CmpConstantTuple<short>(1, "INPS_DSU", "Limite per dsu", LIMITE_UTENZE_INPS_DSU), 
				new CmpConstantTuple<short>(2, "INPS_ZALTALIN", "Limite per zaltalin", LIMITE_UTENZE_INPS_ZALTALIN), 
				new CmpConstantTuple<short>(3, "AGENZIA_ENTRATE", "Limite per agenzia entrate", LIMITE_UTENZE_AGENZIA_ENTRATE)
			};

		/// <summary>
		/// Unlike LIMITE_UTENZE, this set has no enum; the string constants and the tuples are its
		/// only forms.
		/// </summary>
		public const string TIPI_GESTORE_CONSTS_NAME = "TIPI_GESTORE";
		public const string TIPI_GESTORE_CONSTS_DESCRIPTION = "tipi di gestore";

		/// <summary>
		/// In each tuple the name, description and value are the same text; for example, position 2
		/// is Aruba in all three.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPI_GESTORE_VALUES = new CmpConstantTuple<string>[]
			{
				new CmpConstantTuple<string>(0, "Poste", "Poste", TIPI_GESTORE_Poste), 
				new CmpConstantTuple<string>(1, "Infocert", "Infocert", TIPI_GESTORE_Infocert), 
				new CmpConstantTuple<string>(2, "Aruba", "Aruba", TIPI_GESTORE_Aruba), 
				new CmpConstantTuple<string>(3, "Sielte", "Sielte", TIPI_GESTORE_Sielte), 
				new CmpConstantTuple<string>(4, "Tim", "Tim", TIPI_GESTORE_Tim)
			};

		/// <summary>
		/// Typed short to match CmpConstantTuple&lt;short&gt;; all four are 2.
		/// </summary>
		public const short LIMITE_UTENZE_INPS = 2;
		public const short LIMITE_UTENZE_INPS_DSU = 2;
		public const short LIMITE_UTENZE_INPS_ZALTALIN = 2;
		public const short LIMITE_UTENZE_AGENZIA_ENTRATE = 2;
		/// <summary>
		/// Each string serves as both the name and the value of its tuple in TIPI_GESTORE_VALUES.
		/// </summary>
		public const string TIPI_GESTORE_Poste = "Poste";
		public const string TIPI_GESTORE_Infocert = "Infocert";
		public const string TIPI_GESTORE_Aruba = "Aruba";
		public const string TIPI_GESTORE_Sielte = "Sielte";
		public const string TIPI_GESTORE_Tim = "Tim";
	}

	/// <summary>
	/// Takes an IDalCmp that goes straight to the base constructor; beyond that, the only state
	/// this class adds is the FieldsMapped reader.
	/// </summary>
	public class CmpDalDbInfo_TblDecodificaLogin : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and never replaced, so Fields always returns this same
		/// object.
		/// </summary>
		readonly FieldsMapped m_fields;

		public CmpDalDbInfo_TblDecodificaLogin(DorroNor.CmpModel.IDalCmp dalCmp) :
			base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Example: eProperties.SPID_Gestore reaches the base as index 29.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Uses the same int cast as GetFieldMapped, so the base receives the member's declared
		/// number.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblDecodificaLogin.eProperties property)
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
		/// There is no accessor here for Inps_Zaltalin_dComprensorio (18) or CognomeNomePersona (34).
		/// Read those through GetFieldMapped.
		/// </summary>
		public class FieldsMapped
		{
			readonly CmpDalDbInfo_TblDecodificaLogin m_parent;

			public FieldsMapped(CmpDalDbInfo_TblDecodificaLogin parent)
			{
				m_parent = parent;
			}

			public string ID
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.ID);
				}
			}

			public string cLogin
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.cLogin);
				}
			}

			public string Descrizione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Descrizione);
				}
			}

			public string DescrizISEE
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.DescrizISEE);
				}
			}

			public string CFPersona
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.CFPersona);
				}
			}

			public string Inps_UserName
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_UserName);
				}
			}

			public string Inps_Password
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Password);
				}
			}

			public string Inps_DataScadenzaUtente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_DataScadenzaUtente);
				}
			}

			public string InpsDsu_UserName
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_UserName);
				}
			}

			public string InpsDsu_Password
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_Password);
				}
			}

			public string InpsDsu_DataScadenzaUtente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_DataScadenzaUtente);
				}
			}

			public string InpsDsu_AccountDisabilitato
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.InpsDsu_AccountDisabilitato);
				}
			}

			public string Inps_Zaltalin_UserName
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UserName);
				}
			}

			public string Inps_Zaltalin_Password
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Password);
				}
			}

			public string Inps_Zaltalin_DataScadenzaUtente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_DataScadenzaUtente);
				}
			}

			public string Inps_Zaltalin_UnitaOperativa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_UnitaOperativa);
				}
			}

			public string Inps_Zaltalin_Ruolo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_Ruolo);
				}
			}

			public string Inps_Zaltalin_cComprensorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.Inps_Zaltalin_cComprensorio);
				}
			}

			public string AE_UserName
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.AE_UserName);
				}
			}

			public string AE_Password
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.AE_Password);
				}
			}

			public string AE_DataScadenzaUtente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.AE_DataScadenzaUtente);
				}
			}

			public string AE_Pin
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.AE_Pin);
				}
			}

			/// <summary>
			/// Listed here by index: SPID_UsaQRCode (23) sits among the device ids, apart from the
			/// other SPID_ accessors at 27 to 33.
			/// </summary>
			public string SPID_UsaQRCode
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaQRCode);
				}
			}

			public string IdDispositivoScanner
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoScanner);
				}
			}

			public string IdDispositivoStampante
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoStampante);
				}
			}

			public string IdDispositivoFirma
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.IdDispositivoFirma);
				}
			}

			public string SPID_UserName
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_UserName);
				}
			}

			public string SPID_Password
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_Password);
				}
			}

			public string SPID_Gestore
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_Gestore);
				}
			}

			public string SPID_CredenzialiPredefinite
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_CredenzialiPredefinite);
				}
			}

			public string SPID_UsaApp
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_UsaApp);
				}
			}

			public string SPID_DataScadenzaUtente
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_DataScadenzaUtente);
				}
			}

			public string SPID_AccountDisabilitato
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDecodificaLogin.eProperties.SPID_AccountDisabilitato);
				}
			}

			/// <summary>
			/// Not an eProperties member: the value comes from the base GetDtAggField, so the typed
			/// GetFieldMapped and IsFieldMapped have no member for it.
			/// </summary>
			public string DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			/// <summary>
			/// Like DtAgg, this comes from a base method rather than a property index.
			/// </summary>
			public string RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}
	}
}
