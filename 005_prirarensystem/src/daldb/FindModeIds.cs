namespace priraren.system.daldb
{
	/// <summary>
	/// Find-mode ids named by the DAL descriptors of the components that reuse another component's
	/// DAL under their own name: their first member is find mode 0, the standard search of the homes
	/// (idFM_STD), whose table the derived component replaces.
	/// </summary>
	public enum FindModeSetEnum { FM_ID }

	public enum FmdIndex { NdxA }
}
