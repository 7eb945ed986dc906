/*
 * Declares a login-session record: UserName, Postazione, ComputerName and related identity
 * strings, log-in and log-out times, activity and inactivity counters, a Stato and three token
 * strings. GetNewCmpCopy takes ID and IDAccesso, and Operazioni exposes a child collection with a
 * getter only. No serialization or InvalidateLookup member is declared.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_DatiAccessoLogin : IDataCmp
	{
		int? ID { get; set; }
		int? IDAccesso { get; set; }
		string UserName { get; set; }
		string Postazione { get; set; }
		string ComputerName { get; set; }
		string UtenteWindows { get; set; }
		string NomeApplicativo { get; set; }
		string VersioneSoftware { get; set; }
		string CFPersona { get; set; }
		DateTime? DataOraLogIn { get; set; }
		DateTime? DataOraLogOut { get; set; }
		string NodoProfilazione { get; set; }
		string cComprensorio { get; set; }
		string cZona { get; set; }
		string cPunto { get; set; }
		/// <summary>
		/// TempoAttivita and TempoInattivita are nullable ints, and this interface fixes no unit
		/// for them.
		/// </summary>
		int? TempoAttivita { get; set; }
		int? TempoInattivita { get; set; }
		int? Stato { get; set; }
		string TokenWebRSP { get; set; }
		string TokenRabbitRSP { get; set; }
		string TokenRSP { get; set; }
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		IChildCmpColl_DatiAccessoLogin_Operazioni Operazioni { get; }
		ICmp_DatiAccessoLogin GetNewCmpCopy(int? ID, int? IDAccesso);
		ICmp_DatiAccessoLogin GetNonWritableCmpCopy();
		void CopyTo(ICmp_DatiAccessoLogin cmp);
		void CopyTo(ICmp_DatiAccessoLogin cmp, bool includeChildren);
		void InitFrom(ICmp_DatiAccessoLogin cmp);
		void InitFrom(ICmp_DatiAccessoLogin cmp, bool includeChildren);
		IHomeCmp_DatiAccessoLogin GetHomeCmp();
	}
}
