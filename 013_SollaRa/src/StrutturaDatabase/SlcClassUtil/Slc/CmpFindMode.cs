namespace SollaRa.StrutturaDatabase.SlcClassUtil.Slc
{
	/// <summary>
	/// Public fields read by reflection, in declaration order, to become the attributes of a
	/// findmode line.
	/// </summary>
	public class CmpFindMode
	{
		public string Description;
		public string FullView;
		public int Id;
		public string MapOnView;
		public string Name;
		public string OrderBy;
	}
}
