/*
 * Writes an empty methods element: CmpMethod has no fields and GetMethodsXML returns no lines, so
 * GenXML yields only the opening and closing tag lines.
 */
using System.Collections.Generic;

using DorroNor.StrutturaDB;


namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	public class CmpMethod
	{
	}


	public class CmpMethods : PropertyList<CmpMethod>
	{
		public List<string> GenXML()
		{
			List<string> List = new List<string>()
            {
                string.Format(@"
	<methods>"),
            };
			List.AddRange(this.GetMethodsXML());
			List.Add(string.Format(@"	</methods>
"));
			return List;
		}
		private List<string> GetMethodsXML()
		{
			List<string> Xmls = new List<string>();

			return Xmls;
		}

	}
}
