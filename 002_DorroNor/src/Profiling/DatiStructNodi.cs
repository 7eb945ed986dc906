/*
 * Data holder implementing IStructNodi: id, node type, description, parent id STR_IDPARENT,
 * enabled flag and RECVER, with no behaviour beyond auto-properties.
 */
using System;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Profiling;

namespace DorroNor.Profiling
{
	public class DatiStructNodi: IStructNodi
	{
		public System.Guid STR_ID { get; set; }
		public System.String STR_NODETYPE { get; set; }
		public System.String STR_DESCRIPTION { get; set; }
		public System.Guid STR_IDPARENT { get; set; }
		public System.Boolean STR_ENABLED { get; set; }
		public System.Int32 RECVER { get; set; }


		public DatiStructNodi()
		{
		}
	}
}
