/*
 * Enumerates user components with typed items, built either from a saved state collection or from
 * an existing untyped enumerator, with a data source in both cases.
 */
namespace valvivel.sysapp.bl
{
    using DorroNor.CmpModel;
    using valvivel.sysapp.itfbl;


    /// <summary>
    /// Class: slc.sysapp.bl.BaseCmpEnum_StrUser
    /// Description: Componente  BaseCmpEnum_StrUser
    /// </summary>
    [CmpComponentName("StrUser")]
    public abstract class BaseCmpEnum_StrUser : BaseCmpEnum<ICmp_StrUser>
                                                          , ICmpEnum_StrUser
    {
        	    /// <summary>
        	    /// Builds the enumerator from stored component state.
        	    /// </summary>
        	    public BaseCmpEnum_StrUser(CmpStateCollection state
				,LogicalDataSource ldsrc) : base(state, ldsrc) 
		        { 
				      	
		        	
		    }
		    /// <summary>
		    /// Wraps an untyped enumerator, so items come from whatever that enumerator yields.
		    /// </summary>
		    public BaseCmpEnum_StrUser (System.Collections.IEnumerator enm
				,LogicalDataSource ldsrc) : base(enm, ldsrc) 
		        {
				
		
		    }
       /// <summary>
       /// Inside the class, this.Current binds to the inherited member, not to this explicit one,
       /// so there is no recursion; the as cast gives null instead of throwing when an item is not
       /// a user component.
       /// </summary>
       ICmp_StrUser System.Collections.Generic.IEnumerator<valvivel.sysapp.itfbl.ICmp_StrUser>.Current { get { return this.Current as ICmp_StrUser; } }
    }
}
