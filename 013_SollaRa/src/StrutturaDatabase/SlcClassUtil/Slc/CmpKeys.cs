/*
 * Builds the key entries of a component description from column-info rows and turns them into XML
 * lines. SetKeys makes one CmpKey per row from COLUMN_NAME, IS_IDENTITY and IS_PRIMARY_KEY. GenXML
 * wraps the entries in a keys element, and GetKeysXML writes one key element per entry, padding
 * each attribute to the widest value of that field.
 */
using System;

using System.Collections.Generic;
using System.Linq;

using System.Data;

using DorroNor.StrutturaDB;

namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	/// <summary>
	/// Type, Fmt and RifLen must stay fields, because SetKeys passes them by ref and C# does not
	/// allow that for properties.
	/// </summary>
	public class CmpKey
	{ 
		public string ApplyFilters;
		public string AutoNumber;
		public string Condition;
		public string Description;
		public int FindModes;
		public string Fmt;
		public int Id;
		public string MapOnField;
		public string Name;
		public string PrimaryKey;
		public short RifLen;
		public string Type;
	}

	public class CmpKeys : PropertyList<CmpKey>
	{
		public void SetKeys(DataTable dt)
		{
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				CmpKey cmpK = new CmpKey();

				// Id is the row index, so keys are numbered from 0 in row order.
				cmpK.Id = i;
				cmpK.Name = dt.Rows[i]["COLUMN_NAME"].ToString();
				cmpK.MapOnField = dt.Rows[i]["COLUMN_NAME"].ToString();
				cmpK.Description = dt.Rows[i]["COLUMN_NAME"].ToString();
				// Type, Fmt and RifLen are passed by ref, so this call can set them from the same
				// row.
				Database.RelatedDbDataTypeValvivel(dt.Rows[i], ref cmpK.Type, ref cmpK.Fmt, ref cmpK.RifLen);
				cmpK.Condition = "EQ";
				cmpK.FindModes = 0;
				// Only the exact text "YES" gives "Y". Any other value gives "N", including a
				// database null, which prints as empty text.
				cmpK.AutoNumber = dt.Rows[i]["IS_IDENTITY"].ToString() == "YES" ? "Y" : "N";
				cmpK.PrimaryKey = dt.Rows[i]["IS_PRIMARY_KEY"].ToString() == "YES" ? "Y" : "N";
				cmpK.ApplyFilters = "N";

				this.Add(cmpK);
			}
		}

		public List<string> GenXML()
		{
			List<string> List = new List<string>()
            {
                string.Format(@"
    <keys>"),
            };
			List.AddRange(this.GetKeysXML());
			List.Add(string.Format(@"    </keys>
"));
			return List;
		}

		private List<string> GetKeysXML()
		{
			List<string> Xmls = new List<string>();
			ReflectedClass rClass;

			Dictionary<string, int> dict = new Dictionary<string, int>();
			rClass = new ReflectedClass(new CmpKey());
			int FieldCount = rClass.FieldCount();
			for (int i = 0; i < FieldCount; i++)
			{
				string FieldName = rClass.FieldGetName(i);
				if (!dict.ContainsKey(FieldName)) dict.Add(FieldName, 0);
			}

			// The first pass finds the widest value text of each field across all keys, with null
			// counted as 0.
			foreach (CmpKey _cmpk in this)
			{
				rClass = new ReflectedClass(_cmpk);
				for (int i = 0; i < dict.Count; i++)
				{
					KeyValuePair<string, int> entry = dict.ElementAt(i);
					int ActualFieldLen = entry.Value;
					object objToCheck = rClass.FieldGetValue(i);
					int FieldLen = objToCheck == null ? 0 : objToCheck.ToString().Length;
					if (FieldLen > ActualFieldLen) dict[entry.Key] = FieldLen;
				}
			}

			// The second pass writes the attributes in field order and pads each value to that
			// width, so the columns line up.
			foreach (CmpKey _cmpk in this)
			{
				rClass = new ReflectedClass(_cmpk);
				string Xml = "        <key ";
				for (int i = 0; i < dict.Count; i++)
				{
					KeyValuePair<string, int> entry = dict.ElementAt(i);
					string FieldName = rClass.FieldGetName(i);
					object obj = rClass.FieldGetValue(i);
					int Length = obj != null ? obj.ToString().Length : 0;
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
