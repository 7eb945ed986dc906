/*
 * Holds the find-mode entries of a component description and turns them into XML lines.
 * SetFindModes adds a standard entry built from a table's column rows. GenXML wraps the entries in
 * a findmodes element, and GetFindmodesXML pads each attribute so that it lines up across entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DorroNor.StrutturaDB;


namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	public class CmpFindModes : PropertyList<CmpFindMode>
	{
		public void SetFindModes(string tablename, DataTable dt)
		{
			CmpFindMode cmpfm = new CmpFindMode();

			cmpfm.Id = 0;
			cmpfm.Name = "STD";
			cmpfm.MapOnView = tablename;
			// The ordering list joins the COLUMN_NAME of every row with commas, so rows ID and
			// CODE give "ID,CODE". An empty table gives an empty OrderBy.
			cmpfm.OrderBy = string.Join(",", dt.Rows.Cast<DataRow>().Select(row => row["COLUMN_NAME"].ToString()).ToArray());
			cmpfm.FullView = "Y";
			cmpfm.Description = @"Ricerca Standard";

			// Each call adds another entry, again with Id 0.
			this.Add(cmpfm);
		}

		public List<string> GenXML()
		{
			List<string> List = new List<string>()
            {
                string.Format(@"
    <findmodes>"),
            };
			List.AddRange(this.GetFindmodesXML());
			List.Add(string.Format(@"    </findmodes>
"));
			return List;
		}
		private List<string> GetFindmodesXML()
		{
			List<string> Xmls = new List<string>();
			ReflectedClass rClass;

			Dictionary<string, int> dict = new Dictionary<string, int>();
			rClass = new ReflectedClass(new CmpFindMode());
			int FieldCount = rClass.FieldCount();
			for (int i = 0; i < FieldCount; i++)
			{
				string FieldName = rClass.FieldGetName(i);
				if (!dict.ContainsKey(FieldName)) dict.Add(FieldName, 0);
			}

			// The first pass records, for each field, the longest value text across all entries,
			// and a null value counts as length 0. Widths are matched to fields by position, so
			// the order of dict must follow ReflectedClass field order.
			foreach (CmpFindMode _cmpfm in this)
			{
				rClass = new ReflectedClass(_cmpfm);
				for (int i = 0; i < dict.Count; i++)
				{
					KeyValuePair<string, int> entry = dict.ElementAt(i);
					int ActualFieldLen = entry.Value;
					object objToCheck = rClass.FieldGetValue(i);
					int FieldLen = objToCheck == null ? 0 : objToCheck.ToString().Length;
					if (FieldLen > ActualFieldLen) dict[entry.Key] = FieldLen;
				}
			}

			foreach (CmpFindMode _cmpfm in this)
			{
				rClass = new ReflectedClass(_cmpfm);
				string Xml = "        <findmode ";
				for (int i = 0; i < dict.Count; i++)
				{
					KeyValuePair<string, int> entry = dict.ElementAt(i);
					string FieldName = rClass.FieldGetName(i);
					object obj = rClass.FieldGetValue(i);
					int Length = obj != null ? obj.ToString().Length : 0;
					// Filler pads each value to that width. For Name values "STD" and "ALT1" the
					// width is 4, so "STD" gets one extra space.
					int padding = entry.Value - Length;
					padding = padding > 0 ? padding : 0;
					string Filler = new string(' ', padding);
					Xml += string.Format("{0}=\"{1}\"{2} ", FieldName, obj, Filler);
				}

				Xml += @"/>";
				Xmls.Add(Xml);
			}

			return Xmls;
		}
	}
}
