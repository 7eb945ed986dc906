/*
 * Data holder implementing IStrPosts with auto-properties only: id, PST_IDLOGIN, description,
 * enabled flag, owning STR_ID and RECVER.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStrPosts: IStrPosts
	{
		public System.Guid PST_ID { get; set; }
		public System.String PST_IDLOGIN { get; set; }
		public System.String PST_DESCRIPTION { get; set; }
		public System.Boolean PST_ENABLED { get; set; }
		public System.Guid STR_ID { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiStrPosts()
		{
		}
	}
}
