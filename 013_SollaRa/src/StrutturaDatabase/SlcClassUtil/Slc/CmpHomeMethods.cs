/*
 * Writes an empty homemethods element: CmpHomeMethod has no fields and GetHomeMethodsXML returns
 * no lines, so GenXML yields only the opening and closing tag lines.
 */
using System.Collections.Generic;

using DorroNor.StrutturaDB;


namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	public class CmpHomeMethod
	{
	}

	public class CmpHomeMethods : PropertyList<CmpHomeMethod>
	{

		public List<string> GenXML()
		{
			List<string> List = new List<string>()
            {
                string.Format(@"
	<homemethods>"),
            };
			List.AddRange(this.GetHomeMethodsXML());
			List.Add(string.Format(@"	</homemethods>
"));
			return List;
		}
		private List<string> GetHomeMethodsXML()
		{
			List<string> Xmls = new List<string>();

			return Xmls;
		}
	}
}
