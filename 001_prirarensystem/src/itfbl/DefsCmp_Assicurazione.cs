/*
 * Holds the fixed definitions of the Assicurazione component. The TIPO_POLIZZA policy-type codes
 * appear three times: as int constants, as the eTIPO_POLIZZA enum with Description texts, and as
 * the TIPO_POLIZZA_VALUES tuple array. It also holds the eProperties keys that
 * CmpDalDbInfo_Assicurazione uses for column lookups, plus the child-collection and lookup
 * ordinals. The three policy-type forms repeat the same codes and texts, so a change to one has to
 * be made in all three.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using DorroNor.Data;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_Assicurazione
	{

		#region		DEFINIZIONE DELLE COSTANTI DEL COMPONENTE

		public const string TIPO_POLIZZA_CONSTS_NAME = "TIPO_POLIZZA";
		public const string TIPO_POLIZZA_CONSTS_DESCRIPTION = "Tipologia polizza";
			/// <summary>
			/// Codes run 1 to 6 and then jump to 10 for PREVIDENZA; each matches the eTIPO_POLIZZA
			/// member of the same name.
			/// </summary>
			public const int TIPO_POLIZZA_VITA = 1;
			public const int TIPO_POLIZZA_MORTE = 2;
			public const int TIPO_POLIZZA_INVALIDITA = 3;
			public const int TIPO_POLIZZA_DISABILITA = 4;
			public const int TIPO_POLIZZA_CALAMITA = 5;
			public const int TIPO_POLIZZA_CALAMITASB = 6;
			public const int TIPO_POLIZZA_PREVIDENZA = 10;

		#endregion	DEFINIZIONE DELLE COSTANTI DEL COMPONENTE

	#region ENUM ProprOrd & ChildCmpOrd & DefFieldOrd & LookupCmpOrd ALIAS
		/// <summary>
		/// These numbers are the int keys that CmpDalDbInfo_Assicurazione passes to the base
		/// lookups, so changing one points its getter at another column.
		/// </summary>
		public enum eProperties {

			IDAnagrafica					= 0,
			Progressivo						= 1,
			DataStipula						= 2,
			CompagniaAssicurazione			= 3,
			NumeroPolizza					= 4,
			Durata							= 5,
			Contraente						= 6,
			Assicurato						= 7,
			FlagConversione					= 8,
			Annotazioni						= 9,
			GuidOggetto						= 10,
			DataCreazione					= 11,
			DataCancellazione				= 12,
			DataUltimaModificaDati			= 13,
			TipoPolizza						= 14,
			DataScadenza					= 15,
			OperatoreCreazione				= 16,
			/// <summary>
			/// dTipoPolizza (17) has no getter in CmpDalDbInfo_Assicurazione.
			/// </summary>
			dTipoPolizza					= 17,
			FlagVistoFedele					= 18,
			FlagAnnullata					= 19,
			DataAnnullamento				= 20,
			OperatoreAnnullamento			= 21,
			FlagGeneratoDaPorting			= 22,
			FlagUsoPromiscuo				= 23,
			FlagCondominiale				= 24,
			OperatoreModifica				= 25,
			Condizione1						= 26,
			Condizione2						= 27,
			CondizioniPresenti				= 28,

		}

		/// <summary>
		/// Ordinals for the two child collections: Assicurati is 0 and Contraenti is 1.
		/// </summary>
		public enum eChildCmpColls {

			Assicurati						= 0,
			Contraenti						= 1,

		}

		/// <summary>
		/// UtenteCD gets the implicit value 0.
		/// </summary>
		public enum eLookupsCmps {

			// 0-based
			UtenteCD,

		}
		#endregion

		#region ENUM PROPERTY NAMES CONSTS VALUES
		public enum eTIPO_POLIZZA
		{
			[Description("Assicurazione vita/infortuni stipulata entro il 31/12/2000")]
			VITA = 1,

			[Description("Assicurazione rischio morte/ invalidità permanente 5% stipulata dal 01/01/2001")]
			MORTE = 2,

			[Description("Assicurazione rischio non autosufficienza in atti vita quotidiana")]
			INVALIDITA = 3,

			[Description("Assicurazioni finalizzate alle persone con disabilità grave")]
			DISABILITA = 4,

			[Description("Assicurazioni aventi per oggetto il rischio di eventi calamitosi")]
			CALAMITA = 5,

			[Description("Assicurazioni aventi per oggetto il rischio di eventi calamitosi con cessione credito superbonus")]
			CALAMITASB = 6,

			[Description("Previdenza complementare Individuale")]
			PREVIDENZA = 10,

		}

		#endregion

		#region Array delle Costanti Enumerative
		/// <summary>
		/// The first tuple argument is the array position 0 to 6 and the last is the code. The two
		/// differ by one for VITA through CALAMITASB and by four for PREVIDENZA (6 and 10).
		/// </summary>
		public static readonly CmpConstantTuple<int>[] TIPO_POLIZZA_VALUES =
		{
							new CmpConstantTuple<int>(0 , "VITA", "Assicurazione vita/infortuni stipulata entro il 31/12/2000", (int)eTIPO_POLIZZA.VITA) ,
							new CmpConstantTuple<int>(1 , "MORTE", "Assicurazione rischio morte/ invalidità permanente 5% stipulata dal 01/01/2001", (int)eTIPO_POLIZZA.MORTE) ,
							new CmpConstantTuple<int>(2 , "INVALIDITA", "Assicurazione rischio non autosufficienza in atti vita quotidiana", (int)eTIPO_POLIZZA.INVALIDITA) ,
							new CmpConstantTuple<int>(3 , "DISABILITA", "Assicurazioni finalizzate alle persone con disabilità grave", (int)eTIPO_POLIZZA.DISABILITA) ,
							new CmpConstantTuple<int>(4 , "CALAMITA", "Assicurazioni aventi per oggetto il rischio di eventi calamitosi", (int)eTIPO_POLIZZA.CALAMITA) ,
							new CmpConstantTuple<int>(5 , "CALAMITASB", "Assicurazioni aventi per oggetto il rischio di eventi calamitosi con cessione credito superbonus", (int)eTIPO_POLIZZA.CALAMITASB) ,
							new CmpConstantTuple<int>(6 , "PREVIDENZA", "Previdenza complementare Individuale", (int)eTIPO_POLIZZA.PREVIDENZA) }
		;
		#endregion

	} // class DefsCmp_Assicurazione
} // namespace priraren.system.itfbl
