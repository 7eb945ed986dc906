/*
 * Typed enumerator over document-class components, built from a state collection or from an
 * existing enumerator, and handing Current on from the base.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using System.Collections;
using DorroNor.Engine;
using priraren.doc.itfbl;
using System.Data.Common;


namespace priraren.doc.bl // $CMP_BLNSPACE$
{
	/// <summary>
	/// Tabella in cui sono memorizzate tutte le classi documentali base. Esempi: 1 Fatture Emesse, 2 Fatture Acquisto, 3 Corrispettivi, ecc.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentNameAttribute("TblDocumentaleClassi")]

	public abstract class BaseCmpEnum_TblDocumentaleClassi : DorroNor.CmpModel.BaseCmpEnum<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>, priraren.doc.itfbl.ICmpEnum_TblDocumentaleClassi
	{
		#region Gestione chiamate indicizzate
		/// <summary>
		/// Builds the enumerator from a collection of component states and a data source.
		/// </summary>
		public BaseCmpEnum_TblDocumentaleClassi(CmpStateCollection state, LogicalDataSource ldsrc)
		    : base(state, ldsrc)
		{
		}

		/// <summary>
		/// Wraps an existing non-generic enumerator instead of a state collection.
		/// </summary>
		public BaseCmpEnum_TblDocumentaleClassi(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm,ldsrc)
		{
		}

		priraren.doc.itfbl.ICmp_TblDocumentaleClassi IEnumerator<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.Current
        {
            // Returns base.Current as the typed interface.
            get { return base.Current; }
        }
		


		#endregion
	}
}
