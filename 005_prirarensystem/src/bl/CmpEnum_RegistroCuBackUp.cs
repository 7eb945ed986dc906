using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.56 - collection component for table RegistroCuBackUp
    /// Business State component for table RegistroCuBackUp
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
	[CmpComponentName("RegistroCuBackUp")]
    public class CmpEnum_RegistroCuBackUp : CmpEnum_RegistroCu, ICmpEnum_RegistroCuBackUp
	{
		/// <summary>
		/// Enumerator over a loaded state collection, narrowed only through Current.
		/// </summary>
		public CmpEnum_RegistroCuBackUp(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

        public CmpEnum_RegistroCuBackUp(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation

        public new ICmp_RegistroCuBackUp Current
		{
            // The base element is cast directly, so a plain register item fails at read time.
            get { return (ICmp_RegistroCuBackUp)base.Current; }
		}

		#endregion IEnumerator Implementation
	}
}
