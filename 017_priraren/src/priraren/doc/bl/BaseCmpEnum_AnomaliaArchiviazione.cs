/*
 * Typed enumerator over anomaly components. The two constructors start the base enumerator either
 * from a CmpStateCollection or from an existing IEnumerator, each paired with a LogicalDataSource.
 * The explicit Current returns the base's current item as ICmp_AnomaliaArchiviazione.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.doc.itfbl;

namespace priraren.doc.bl
{
	/// <summary>
    /// Enumeratore su collezioni me di secondo livello logico che rappresenta le Anomalie Archiviazione.
	/// </summary>
	[CmpComponentName("AnomaliaArchiviazione")]
    public abstract class BaseCmpEnum_AnomaliaArchiviazione : BaseCmpEnum<ICmp_AnomaliaArchiviazione>, ICmpEnum_AnomaliaArchiviazione
	{

		#region Public members

        public BaseCmpEnum_AnomaliaArchiviazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an enumerator that already exists instead of a state collection.
        /// </summary>
        public BaseCmpEnum_AnomaliaArchiviazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #endregion Public members

        #region IEnumerator<ICmp_AnomaliaArchiviazione> Members

        ICmp_AnomaliaArchiviazione IEnumerator<ICmp_AnomaliaArchiviazione>.Current
        {
            get
            {
                return base.Current;
            }
        }

        #endregion
    }
}
