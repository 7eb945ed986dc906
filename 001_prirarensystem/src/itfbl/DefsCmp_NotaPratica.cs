using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenerica730 : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenericaIMU : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenericaIcri : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenericaF24 : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenerica5xMille : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenericaRed : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni corrette per la repository per form
	/// </summary>

	public class DefsCmp_NotaPraticaGenericaDimu : DefsCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni specializzate per l'entita' notapratica
	/// </summary>

	public class DefsCmp_NotaPratica
	{
		public enum eChildCmpColls { }

		#region Classi e tipi

		/// <summary>
		/// Properties dell'entita' 
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// The order here fixes the integer index used by CmpDalDbInfo_NotaPratica; add new
			/// properties at the end.
			/// </summary>
			IDPratica,	
			Tipo,			
			Progressivo,	
			Codice,			
			Operatore,		
			Data,				
			/// <summary>
			/// The member name is spelled DatoAcessorio, and FieldsMapped repeats that spelling, so
			/// both must change together.
			/// </summary>
			DatoAcessorio,			
			TestoNota,		
		}

        #endregion


        #region Possibili valori dell'entita'

		/// <summary>
		/// Costanti interne inerenti
		/// </summary>

		public const string TipiNote_CONSTS_NAME = "TipiNote";
		/// <summary>
		/// The name and description pair labels the TipiNote constants table below.
		/// </summary>
		public const string TipiNote_CONSTS_DESCRIPTION = "tipo di note";


		/// <summary>
		/// Quadro note in DocumentoFattura
		/// </summary>

		public const string TipiNote_QuadroNote = "Quadro_Note";


		/// <summary>
		/// Id logico delle note per evento chiusure delle pratiche ICI. 
		/// Viene scritto nel campo TipoChiusura della DocumentoFattura.
		/// Le note sono inserite quando faccio l'evento Chiusura delle pratiche ICI, giusto per memoria
		/// </summary>

		public const string TipiNote_CHVE = "CHVE";

		/// <summary>
		/// Id logico delle note per evento particolare in pratica
		/// </summary>

		public const string TipiNote_EVEN = "EVEN";

		/// <summary>
		/// Id logico delle note per evento sverifica pratica
		/// </summary>

		public const string TipiNote_SVER = "SVER";

		/// <summary>
		/// Id logico per i messaggi dei validatori nelle pratiche
		/// </summary>

        public const string TipiNote_VERI = "VERI";

		/// <summary>
		/// Id logico per il tipo di nota associata alla chiusura pratica in ICI
		/// </summary>

        public const string TipiNote_CHIU = "CHIU";

		/// <summary>
		/// Id logico per il tipo di nota associata all'annullamento pratica
		/// </summary>

        public const string TipiNote_ANN = "ANN";


		/// <summary>
		/// Tabella con le possibili tipologie di note
		/// </summary>

		public static readonly CmpConstantTuple<string>[] TipiNote_VALUES = new CmpConstantTuple<string>[] 
		
		{ 
			new CmpConstantTuple<string>(0, "QuadroNote", "Quadro Note della Pratica", "Quadro_Note"),
			new CmpConstantTuple<string>(1, "CHVE", "Note giustificazione su evento chiusura", "CHVE"),
			new CmpConstantTuple<string>(2, "EVEN", "Note su evento particolare", "EVEN"),
			new CmpConstantTuple<string>(3, "SVER", "Note giustificazione su evento sverifica", "SVER"),
			new CmpConstantTuple<string>(4, "VERI", "Traccia i messaggi dei validatori nelle pratiche", "VERI" ),
			new CmpConstantTuple<string>(5, "CHIU", "Note giustificazione su mancata emissione fattura, di solito usata nell'ICI" , "CHIU"),
			new CmpConstantTuple<string>(6, "ANN", "Note giustificazione su annullamento pratica" , "ANN")
		};							
		#endregion
	}

	/// <summary>
	/// Informazioni dipendenti dal db della dichiarazione
	/// </summary>

	public class CmpDalDbInfo_NotaPratica : DorroNor.CmpModel.CmpDalDbInfo
	{

		/// <summary>
		/// Created in the constructor and shared by every caller of Fields.
		/// </summary>
		private readonly CmpDalDbInfo_NotaPratica.FieldsMapped m_fields;


		public CmpDalDbInfo_NotaPratica(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new CmpDalDbInfo_NotaPratica.FieldsMapped(this);
		}



		/// <summary>
		/// Casts the enum to its position, so the DefsCmp_NotaPratica.eProperties order decides
		/// which column comes back.
		/// </summary>
		public string  GetFieldMapped(DefsCmp_NotaPratica.eProperties property) 
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_NotaPratica.eProperties property)
		{
			return  base.IsFieldMapped((int)property);
		}

		public CmpDalDbInfo_NotaPratica.FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}


		/// <summary>
		/// Exposes one mapped field name per eProperties member, plus DtAgg and RecVer from the
		/// base.
		/// </summary>
		public class FieldsMapped
		{

			private readonly CmpDalDbInfo_NotaPratica m_parent;


			public FieldsMapped(CmpDalDbInfo_NotaPratica parent)
			{
				m_parent = parent;
			}


			public string  IDPratica
			{
				get
				{
					// Resolved by the IDPratica enum position, which is 0.
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.IDPratica);
				}
			}

			public string  Tipo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.Tipo);
				}
			}

			public string  Progressivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.Progressivo);
				}
			}

			public string  Codice
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.Codice);
				}
			}

			public string  Operatore
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.Operatore);
				}
			}

			public string  Data
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.Data);
				}
			}

			public string  DatoAcessorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.DatoAcessorio);
				}
			}

			public string  TestoNota
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_NotaPratica.eProperties.TestoNota);
				}
			}

			/// <summary>
			/// Not an eProperties member; the base supplies the column name.
			/// </summary>
			public string  DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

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
