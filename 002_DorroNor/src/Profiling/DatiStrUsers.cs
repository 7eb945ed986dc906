/*
 * Data holder implementing IStrUsers that links STR_ID to USR_ID. It carries LOGIN_CHILDREN, login
 * details, level, enabled flag and three Voip strings as auto-properties.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStrUsers: IStrUsers
	{
		public System.Guid STR_ID { get; set; }
		public System.String USR_ID { get; set; }
		public System.Int32 RECVER { get; set; }
		public System.Boolean LOGIN_CHILDREN { get; set; }

		public System.String USR_IDLOGIN { get; set; }
		public System.String USR_DESCRIPTION { get; set; }
		public System.String USR_LEVEL { get; set; }
		public System.Boolean USR_ENABLED { get; set; }
		public System.String VoipIP { get; set; }
		public System.String VoipNumeroInterno { get; set; }
		public System.String VoipPrefissoCentralino { get; set; }
		public System.String UserApplicazione0 { get; set; }

		/// <summary>
		/// Has no storage of its own: it reads and writes UserApplicazione0, so setting either one
		/// changes both.
		/// </summary>
		public System.String ForzaHostRSP
		{
			get { return UserApplicazione0; }
			set { UserApplicazione0 = value; }
		}

		public DatiStrUsers()
		{
		}
	}
}
