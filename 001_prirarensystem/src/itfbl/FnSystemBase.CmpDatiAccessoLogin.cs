/*
 * Declares the find-mode ids, key names, login-state constants, property list and child collection
 * of the DatiAccessoLogin component, plus an enum that names the two find-mode ids. The STATI
 * states are written three times, as int constants, a CmpConstantTuple array and a Description
 * enum, all with values 0 to 4, so the three must change together.
 */
using System.ComponentModel;
using DorroNor;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Languages;

namespace priraren.system.itfbl
{
	#region HomeCmp_DatiAccessoLogin
	
	public class DefsHomeCmp_DatiAccessoLogin
	{
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
		
    	#region eKeys
		public enum eKeys
		{
			ID,
			IDAccesso,
			MaxRows,
			UserQuery,
		}
		#endregion
	}
	#endregion
	
	#region DatiAccessoLogin
	
	public class DefsCmp_DatiAccessoLogin
	{		
		public const string STATI_CONSTS_NAME = "STATI";
		public const string STATI_CONSTS_DESCRIPTION = "Stati della login";
		public const int STATI_VERDE = 0;
		public const int STATI_GIALLO = 1;
		public const int STATI_ROSSO = 2;
		public const int STATI_GRIGIO = 3;
		public const int STATI_SCONOSCIUTO = 4;

		
		/// <summary>
		/// Here the first tuple argument and the value coincide for every entry, 0 to 4, matching
		/// the STATI_ constants.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] STATI_VALUES = new []
		{
			new CmpConstantTuple<int>(0, "VERDE", "Verde", 0),
			new CmpConstantTuple<int>(1, "GIALLO", "Giallo", 1),
			new CmpConstantTuple<int>(2, "ROSSO", "Rosso", 2),
			new CmpConstantTuple<int>(3, "GRIGIO", "Grigio", 3),
			new CmpConstantTuple<int>(4, "SCONOSCIUTO", "Sconosciuto", 4)
		};

		#region eSTATI
		public enum eSTATI
		{
			[Description("Verde")]VERDE = 0,
			[Description("Giallo")]GIALLO = 1,
			[Description("Rosso")]ROSSO = 2,
			[Description("Grigio")]GRIGIO = 3,
			[Description("Sconosciuto")]SCONOSCIUTO = 4,
		}
		#endregion
		
		#region eProperties
		/// <summary>
		/// Implicit values from 0: ID is 0, Stato 17, and TokenRSP 20.
		/// </summary>
		public enum eProperties
		{
			ID,
			IDAccesso,
			UserName,
			Postazione,
			ComputerName,
			UtenteWindows,
			NomeApplicativo,
			VersioneSoftware,
			CFPersona,
			DataOraLogIn,
			DataOraLogOut,
			NodoProfilazione,
			cComprensorio,
			cZona,
			cPunto,
			TempoAttivita,
			TempoInattivita,
			Stato,
			TokenWebRSP,
			TokenRabbitRSP,
			TokenRSP,
		}
		#endregion
		
		#region eChildCmpColls
		public enum eChildCmpColls
		{
			Operazioni,
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// Find modes of the login records, as numbered by DefsHomeCmp_DatiAccessoLogin.
	/// </summary>
	public enum eFindModeDatiAccessoLogin
	{
		/// <summary>
		/// ByKey takes idFM_STD (0) and Query_Utente takes idFM_QUERY_UTENTE (1), so changing
		/// either constant changes the enum value too.
		/// </summary>
		ByKey = DefsHomeCmp_DatiAccessoLogin.idFM_STD,
		Query_Utente = DefsHomeCmp_DatiAccessoLogin.idFM_QUERY_UTENTE,
	}
} 
