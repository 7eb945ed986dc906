/*
 * Data holder implementing IUsers with id, login, password, description and RECVER as
 * auto-properties.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiUsers:IUsers
	{
		public System.Guid USR_ID { get; set; }
		public System.String USR_IDLOGIN { get; set; }
		public System.String USR_PWD { get; set; }
		public System.String USR_DESCRIPTION { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiUsers()
		{
		}

        /// <summary>
        /// Returns null while USR_IDLOGIN is unset, because the constructor assigns nothing.
        /// </summary>
        public override string ToString()
        {
            // Prints the login.
            return this.USR_IDLOGIN;
        }
    }
}
