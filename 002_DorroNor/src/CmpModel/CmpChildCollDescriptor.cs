/*
 * Describes a child collection, fixed at construction: its index and name, its update flags, a
 * condition of type eLogicUserCondition, and the descriptors of its dependency keys.
 */
namespace DorroNor.CmpModel
{
	public class CmpChildCollDescriptor
	{
		private readonly eLogicUserCondition chgAllowedCmpReadOnly;
		/// <summary>
		/// Stored and returned as the same array passed in, so callers share one instance.
		/// </summary>
		private readonly CmpChildCollDepKeyDescriptor[] childCollKeyDescriptors;
		private readonly int idx;
		private readonly string name;
		private readonly bool updAllowed;
		private readonly bool updAllowedOnCondition;

		public CmpChildCollDescriptor(int idx, string name, bool updAllowed, bool updAllowedOnCondition, eLogicUserCondition chgAllowedCmpReadOnly, CmpChildCollDepKeyDescriptor[] childCollKeyDescriptors)
		{
			this.idx = idx;
			this.name = name;
			this.updAllowed = updAllowed;
			this.updAllowedOnCondition = updAllowedOnCondition;
			this.chgAllowedCmpReadOnly = chgAllowedCmpReadOnly;
			this.childCollKeyDescriptors = childCollKeyDescriptors;
		}

		public eLogicUserCondition ChgAllowedCmpReadOnly => chgAllowedCmpReadOnly;

		public CmpChildCollDepKeyDescriptor[] ChildCollKeyDescriptors => childCollKeyDescriptors;

		public int Idx => idx;

		public bool UpdAllowedOnCondition => updAllowedOnCondition;
		public bool UpdAllowed => updAllowed;
		public string Name => name;
	}
}
