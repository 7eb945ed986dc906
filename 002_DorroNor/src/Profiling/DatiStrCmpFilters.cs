/*
 * Data holder implementing IStrCmpFilters with auto-properties only. It carries an FLT_KEYNAME and
 * FLT_VALUE pair plus FLT_RESRIFNAME, description, ids and RECVER.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStrCmpFilters: IStrCmpFilters
	{
		public System.Guid FLT_ID { get; set; }
		public System.String FLT_RESRIFNAME { get; set; }
		public System.String FLT_DESCRIPTION { get; set; }
		public System.String FLT_KEYNAME { get; set; }
		public System.String FLT_VALUE { get; set; }
		public System.Guid STR_ID { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiStrCmpFilters()
		{
		}
	}
}
