/*
 * Enumerates user-attribute components with typed items, built from a state collection or an
 * untyped enumerator plus a data source.
 */
namespace valvivel.sysapp.bl
{
    using DorroNor.CmpModel;

    using valvivel.sysapp.itfbl;
    

    /// <summary>
    /// Class: slc.sysapp.bl.BaseCmpEnum_StrUserAttribute
    /// </summary>
    [CmpComponentName("StrUserAttribute")]
    public abstract class BaseCmpEnum_StrUserAttribute : BaseCmpEnum<ICmp_StrUserAttribute>
					, ICmpEnum_StrUserAttribute
    {
        	/// <summary>
        	/// Builds from stored component state through the base.
        	/// </summary>
        	public BaseCmpEnum_StrUserAttribute(CmpStateCollection state
				,LogicalDataSource ldsrc) : base(state, ldsrc) 
		        { 
				      	
		        	
		    }
		    /// <summary>
		    /// Wraps an existing untyped enumerator.
		    /// </summary>
		    public BaseCmpEnum_StrUserAttribute (System.Collections.IEnumerator enm
				,LogicalDataSource ldsrc) : base(enm, ldsrc) 
		        {
				
		
		    }
        /// <summary>
        /// this.Current resolves to the inherited member, and as yields null for an item of another
        /// type rather than throwing.
        /// </summary>
        ICmp_StrUserAttribute System.Collections.Generic.IEnumerator<valvivel.sysapp.itfbl.ICmp_StrUserAttribute>.Current { get { return this.Current as ICmp_StrUserAttribute; } }
    }
}
