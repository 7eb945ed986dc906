/*
 * Holds three indices fixed at construction: a property index, a dependent key index and a
 * dependent property index, linking a child collection property to a dependency key.
 */
namespace DorroNor.CmpModel
{
	public class CmpChildCollDepKeyDescriptor
	{
		private readonly int idxDepKey;
		private readonly int idxDepProperty;
		private readonly int idxProperty;

		public CmpChildCollDepKeyDescriptor(int idxProperty, int idxDepKey, int idxDepProperty)
		{
			this.idxProperty = idxProperty;
			this.idxDepKey = idxDepKey;
			this.idxDepProperty = idxDepProperty;
		}

		public int IdxDepProperty => idxDepProperty;
		public int IdxDepKey => idxDepKey;
		public int IdxProperty => idxProperty;
	}
}
