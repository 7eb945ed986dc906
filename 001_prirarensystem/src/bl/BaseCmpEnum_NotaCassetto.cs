/*
 * Abstract typed enumerator for NotaCassetto components. It is built either from a
 * CmpStateCollection or by wrapping an existing non-generic IEnumerator, and both constructors
 * pass straight to BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.ContainerDataModel;
using DorroNor.DataModel;
using DorroNor.DataModelDef;
using DorroNor.Utils;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	[CmpComponentName("NotaCassetto")]
	public abstract class BaseCmpEnum_NotaCassetto :
	BaseCmpEnum<ICmp_NotaCassetto>, ICmpEnum_NotaCassetto
	{
		#region Costruttore
		/// <summary>
		/// Inizializza una nuova istanza di CmpEnum_NotaCassetto
		/// </summary>
		public BaseCmpEnum_NotaCassetto(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		/// <summary>
		/// Inizializza una nuova istanza di CmpEnum_NotaCassetto
		/// </summary>
		public BaseCmpEnum_NotaCassetto(System.Collections.IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}
		#endregion
		#region IEnumerator<ICmp_NotaCassetto> Members
		/// <summary>
		/// The generic Current returns base.Current typed as ICmp_NotaCassetto, so it follows the
		/// base's position rules.
		/// </summary>
		ICmp_NotaCassetto System.Collections.Generic.IEnumerator<ICmp_NotaCassetto>.Current
		{
			get
			{
				return base.Current;
			}
		}
		#endregion
	}
}
