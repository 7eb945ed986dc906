using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.system.bl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// <para>Classe base astratta generata automaticamente per gli Enumeratori di <see cref="ICmp_SpesaArredo"/>.
	/// Per non doverla utilizzare esplicitamente, fa da superclasse a <see cref="ICmpEnum_SpesaArredo"/>.</para>
	/// <para>Non va assolutamente utilizzata nel codice dell'utente, 
	/// che deve invece utilizzare <see cref="ICmpEnum_SpesaArredo"/>.</para>
	/// </summary>
	/// <seealso cref="BaseCmpColl_SpesaArredo"/>	
	/// <seealso cref="ICmpEnum_SpesaArredo"/>
	/// <seealso cref="BaseHomeCmp_SpesaArredo"/>
	/// <seealso cref="ICmp_SpesaArredo"/>		
	/// <seealso cref="ICmpColl_SpesaArredo"/>		
	/// <seealso cref="IHomeCmp_SpesaArredo"/>				
	[CmpComponentName("SpesaArredo")]
	public abstract class BaseCmpEnum_SpesaArredo : BaseCmpEnum<ICmp_SpesaArredo>, ICmpEnum_SpesaArredo {

		/// <summary>
		/// Enumerates a state collection already loaded and bound to the given data source.
		/// </summary>
		public BaseCmpEnum_SpesaArredo(CmpStateCollection state, LogicalDataSource ldsrc) :
			base(state, ldsrc) {
		}

		/// <summary>
		/// Wraps an existing untyped enumerator; its items must be ICmp_SpesaArredo or reading
		/// Current fails.
		/// </summary>
		public BaseCmpEnum_SpesaArredo(IEnumerator enm, LogicalDataSource ldsrc) :
			base(enm, ldsrc) {
		}

		#region Resoconto Implementazione di IEnumerator<ICmp_SpesaArredo>
		/// <summary>
		/// Forwards to the base Current, so typed and untyped callers see the same item.
		/// </summary>
		ICmp_SpesaArredo IEnumerator<ICmp_SpesaArredo>.Current {
			get { return Current; }
		}
		#endregion
	}
}
