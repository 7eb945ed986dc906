/*
 * Gives a typed enumerator over PraticaStatoVariazione components. It is built from a
 * CmpStateCollection or a non-generic IEnumerator and exposes the generic Current as
 * ICmp_PraticaStatoVariazione.
 */
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
		[CmpComponentName( "PraticaStatoVariazione" )]
		public abstract class BaseCmpEnum_PraticaStatoVariazione : BaseCmpEnum<ICmp_PraticaStatoVariazione>, ICmpEnum_PraticaStatoVariazione
		{
			public BaseCmpEnum_PraticaStatoVariazione( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc ) { }
			public BaseCmpEnum_PraticaStatoVariazione( System.Collections.IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc ) { }
			#region Enumerator
			/// <summary>
			/// Explicit implementation, so generic callers get the typed Current from base.Current
			/// without casting.
			/// </summary>
			ICmp_PraticaStatoVariazione System.Collections.Generic.IEnumerator<ICmp_PraticaStatoVariazione>.Current { get { return base.Current; } }
			#endregion
		}
}
