/*
 * Holds, unchanged after construction, whether a child component collection allows inserts,
 * updates and removals, whether it allows only one child, and the name of the component it maps
 * to.
 */
namespace DorroNor.CmpModel
{
	public class ChildCmpCollDescriptor
	{
		private readonly bool insAllowed;
		private readonly string mappedCmp;
		private readonly bool onlyOneChildAllowed;
		private readonly bool rmvAllowed;
		private readonly bool updAllowed;

		public ChildCmpCollDescriptor(bool insAllowed, bool updAllowed, bool rmvAllowed, bool onlyOneChildAllowed, string mappedCmp)
		{
			this.insAllowed = insAllowed;
			this.updAllowed = updAllowed;
			this.rmvAllowed = rmvAllowed;
			this.onlyOneChildAllowed = onlyOneChildAllowed;
			this.mappedCmp = mappedCmp;
		}

		public string MappedCmp => mappedCmp;
		public bool OnlyOneChildAllowed => onlyOneChildAllowed;
		public bool RmvAllowed => rmvAllowed;
		public bool UpdAllowed => updAllowed;
		public bool InsAllowed => insAllowed;
	}
}
