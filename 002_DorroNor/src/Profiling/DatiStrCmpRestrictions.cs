/*
 * Data holder implementing IStrCmpRestrictions. Its four flags RST_NOACCESS, RST_NOREMOVE,
 * RST_NOCREATE and RST_NOUPDATE follow the same order as CmpRestriction's constructor arguments,
 * and it also holds ids, description and RECVER.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStrCmpRestrictions: IStrCmpRestrictions
	{
		public System.Guid RST_ID { get; set; }
		public System.String RST_RESRIFNAME { get; set; }
		public System.String RST_DESCRIPTION { get; set; }
		public System.Boolean RST_NOACCESS { get; set; }
		public System.Boolean RST_NOREMOVE { get; set; }
		public System.Boolean RST_NOCREATE { get; set; }
		public System.Boolean RST_NOUPDATE { get; set; }
		public System.Guid STR_ID { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiStrCmpRestrictions()
		{
		}
	}
}
