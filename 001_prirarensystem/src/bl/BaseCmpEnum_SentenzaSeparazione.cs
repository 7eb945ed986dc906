namespace priraren.system.bl
{


	/// <summary>
	///		Implementazione di base della &lt;see cref="ICmpEnum_SentenzaSeparazione"&gt;collezione di oggetti business di tipo SentenzaSeparazione&lt;/see&gt;.
	///		
	/// </summary>
	[global::DorroNor.CmpModel.CmpComponentName("SentenzaSeparazione")]
	public abstract class BaseCmpEnum_SentenzaSeparazione : 	
                      					global::DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_SentenzaSeparazione>, priraren.system.itfbl.ICmpEnum_SentenzaSeparazione
				{
	/// <summary>
	///		Costruttore.
	/// </summary>
	/// <param name="state">
	///		Lo &lt;see cref="global::DorroNor.CmpModel.CmpStateCollection"&gt;stato&lt;/see&gt; della collezione.
	/// </param>
	/// <param name="ldsrc">
	///		La &lt;see cref="global::DorroNor.CmpModel.LogicalDataSource"&gt;sorgente logica dati&lt;/see&gt; della collezione.
	/// </param>
	public BaseCmpEnum_SentenzaSeparazione(global::DorroNor.CmpModel.CmpStateCollection state, global::DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) 
	{

	}

	/// <summary>
	///		Costruttore.
	/// </summary>
	/// <param name="enm">
	///		Un &lt;see cref="System.Collections.IEnumerator"&gt;enumeratore&lt;/see&gt; di 
	///		&lt;see cref="global::DorroNor.CmpModel.CmpState"&gt;stati&lt;/see&gt; dei 
	///		componenti della collezione.
	/// </param>
	/// <param name="ldsrc">
	///		La &lt;see cref="global::DorroNor.CmpModel.LogicalDataSource"&gt;sorgente logica dati&lt;/see&gt; della collezione.
	/// </param>
	public BaseCmpEnum_SentenzaSeparazione(System.Collections.IEnumerator enm, global::DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) 
	{

	}

		#region Implementazione di ICmpEnum_SentenzaSeparazione


		/// <summary>Elemento corrente dell'enumeratore.</summary>
		priraren.system.itfbl.ICmp_SentenzaSeparazione System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_SentenzaSeparazione>.Current { get { return this.Current; } }

		#endregion
	
	}
}
