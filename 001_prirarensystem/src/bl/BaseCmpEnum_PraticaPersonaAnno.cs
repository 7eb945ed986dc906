using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using System.Security.Permissions;
using System.Linq.Expressions;
using DorroNor.DbModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Component BaseCmpEnum_PraticaPersonaAnno

	/// <summary>
	/// Component enumerator departement class <see cref="Cmp_PraticaPersonaAnno"/> Business Logic basic implementation class.<br />
	/// </summary>
	[CmpComponentName("PraticaPersonaAnno")]
	public abstract class BaseCmpEnum_PraticaPersonaAnno : BaseCmpEnum<ICmp_PraticaPersonaAnno>, ICmpEnum_PraticaPersonaAnno
	{
		/// <summary>
		/// Constructor of BaseCmpEnum_PraticaPersonaAnno class<br />
		/// </summary>
		public BaseCmpEnum_PraticaPersonaAnno(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		/// <summary>
		/// Constructor of BaseCmpEnum_PraticaPersonaAnno class<br />
		/// </summary>
		public BaseCmpEnum_PraticaPersonaAnno(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		#region Methods of IAmoCmpEnum as follow

		/// <summary>
		/// Reads the class's own Current; its value before MoveNext or after the end depends on
		/// that member.
		/// </summary>
		ICmp_PraticaPersonaAnno IEnumerator<ICmp_PraticaPersonaAnno>.Current
		{
			get { return this.Current; }
		}

		#endregion
	}
	#endregion BaseCmpEnum_PraticaPersonaAnno
}
