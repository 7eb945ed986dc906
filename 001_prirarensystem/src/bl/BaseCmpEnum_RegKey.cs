namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using priraren.system.itfbl;

	///<Summary>
	/// [ABSTRACT] Cmp_RegKey Components Enumerator<br />
    ///  Non esiste una tabella contenente i valori della chiave di registro. <br />
    /// Ogni value contiene un doppio valore. derva tutto da classe irregkey<br />
    /// <para>Package: priraren.system</para>
	/// </Summary>
	[CmpComponentName("RegKey")]
	public abstract class BaseCmpEnum_RegKey : BaseCmpEnum<ICmp_RegKey>, ICmpEnum_RegKey, IEnumerator<ICmp_RegKey>
	{
		/// <summary>
		/// The second constructor wraps an existing enumerator instead of reading from a state
		/// collection.
		/// </summary>
		public BaseCmpEnum_RegKey(CmpStateCollection state, LogicalDataSource ldsrc) : base(state , ldsrc){}
		public BaseCmpEnum_RegKey(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		#region IEnumerator<ICmp_RegKey> Members

		/// <summary>
		/// Exposes the base current item typed as ICmp_RegKey; as with any enumerator, it is
		/// undefined before MoveNext or after the end.
		/// </summary>
		ICmp_RegKey IEnumerator<ICmp_RegKey>.Current
		{
			get { return base.Current;}
		}

		#endregion
 
	}
}
