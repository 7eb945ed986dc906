/*
 * Data holder implementing IStrAttributes through auto-properties: id, name, description, type
 * name, string value, owning STR_ID, priority and RECVER. It has no logic of its own.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStrAttributes: IStrAttributes
	{
		public System.Guid ATT_ID { get; set; }
		public System.String ATT_NAME { get; set; }
		public System.String ATT_DESCRIPTION { get; set; }
		public System.String ATT_TYPE { get; set; }
		public System.String ATT_VALUE { get; set; }
		public System.Guid STR_ID { get; set; }
		public System.Int32 ATT_PRIORITY { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiStrAttributes()
		{
		}
	}
}
