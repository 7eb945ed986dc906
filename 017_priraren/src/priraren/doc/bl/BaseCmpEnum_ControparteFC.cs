namespace priraren.doc.bl
{
    //================================================================================
    /// <summary>
    /// Base implementation of the enumerator of the Cmps ControparteFC
    /// </summary>
    //--------------------------------------------------------------------------------
    [DorroNor.CmpModel.CmpComponentName("ControparteFC")]
    public abstract class BaseCmpEnum_ControparteFC
                        : DorroNor.CmpModel.BaseCmpEnum<itfbl.ICmp_ControparteFC>,
						  itfbl.ICmpEnum_ControparteFC
    {
        #region Constructor
        //................................................................................
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCmpEnum_ControparteFC"/> class.
        /// </summary>
		/// <param name="state">The state.</param>
        /// <param name="ldsrc">The logical data source.</param>
        //--------------------------------------------------------------------------------
		public BaseCmpEnum_ControparteFC(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc)
		:	base(state,ldsrc){}

        //................................................................................
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCmpEnum_ControparteFC"/> class.
        /// </summary>
		/// <param name="enm">The enumerator of the qery result.</param>
        /// <param name="ldsrc">The logical data source.</param>
        //--------------------------------------------------------------------------------
		public BaseCmpEnum_ControparteFC(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc)
		:	base(enm,ldsrc){}
        #endregion
	
		//--------------------------------------------------------------------------------
		itfbl.ICmp_ControparteFC System.Collections.Generic.IEnumerator<itfbl.ICmp_ControparteFC>.Current
		{
			// The typed Current returns base.Current without a cast, so its value and what happens
			// before MoveNext or after the end are set by the base enumerator.
			get { return base.Current; }
		}
    }
}
