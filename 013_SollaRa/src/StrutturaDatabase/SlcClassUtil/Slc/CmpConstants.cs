using System.Collections.Generic;

using DorroNor.StrutturaDB;


namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	/// <summary>
	/// Has no fields, so a constant writes no attributes.
	/// </summary>
	public class CmpConstant
	{
	}


	public class CmpConstants : PropertyList<CmpConstant>
	{
		public List<string> GenXML()
		{
			List<string> List = new List<string>()
            {
                string.Format(@"
	<constants>"),
            };
			List.AddRange(this.GetConstantsXML());
			List.Add(string.Format(@"	</constants>
"));
			return List;
		}
		/// <summary>
		/// The generator reads no constants from the table, so the block has nothing between its tags.
		/// </summary>
		private List<string> GetConstantsXML()
		{
			List<string> Xmls = new List<string>();

			return Xmls;
		}

	}
}
