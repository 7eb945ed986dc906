/*
 * Exposes the ProtocolliPraticaGenericaUnico collection with element type
 * ICmp_ProtocolliPraticaGenericaUnico on top of the CmpColl_ProtocolliPraticaGenerica730
 * collection it inherits. Every member forwards to the base storage. Writes rely on implicit
 * upcasts, and reads add a downcast, so reads succeed only when the stored items really implement
 * ICmp_ProtocolliPraticaGenericaUnico.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using System.Xml.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// E405.17 - collection component for table ProtocolliPraticaGenericaUnico
    /// Business class component for table ProtocolliPraticaGenericaUnico
    /// Component responsible for entity management: DMZ
    /// </summary> 
    [CmpComponentName("ProtocolliPraticaGenericaUnico")]
    public class CmpColl_ProtocolliPraticaGenericaUnico : CmpColl_ProtocolliPraticaGenerica730, ICmpColl_ProtocolliPraticaGenericaUnico
	{
		#region constructors

		public CmpColl_ProtocolliPraticaGenericaUnico(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
		#region IList implementation

		public new IEnumerator<ICmp_ProtocolliPraticaGenericaUnico> GetEnumerator()
		{
            // The per-item cast runs lazily inside Select, so an element of another type throws
            // InvalidCastException while the caller iterates, not when this method returns.
            return ((IEnumerable<ICmp_ProtocolliPratica>)this).Select(item => (ICmp_ProtocolliPraticaGenericaUnico) item).GetEnumerator();
		}

        public void Add(ICmp_ProtocolliPraticaGenericaUnico item)
		{
			base.Add(item);
		}

        public bool Contains(ICmp_ProtocolliPraticaGenericaUnico item)
		{
			return base.Contains(item);
		}

        public void CopyTo(ICmp_ProtocolliPraticaGenericaUnico[] array, int arrayIndex)
		{
            // Array covariance lets the typed array pass as an ICmp_ProtocolliPraticaGenerica730
            // array; copying in an element that is not ICmp_ProtocolliPraticaGenericaUnico throws
            // ArrayTypeMismatchException at runtime.
            ICmp_ProtocolliPraticaGenerica730[] a = array; base.CopyTo(a, arrayIndex);
		}

        public bool Remove(ICmp_ProtocolliPraticaGenericaUnico item)
		{
			return base.Remove(item);
		}

        public new int IndexOf(ICmp_ProtocolliPraticaGenericaUnico item)
		{
			return base.IndexOf(item);
		}

        public new void Insert(int index, ICmp_ProtocolliPraticaGenericaUnico item)
		{
			base.Insert(index, item);
		}

        public new ICmp_ProtocolliPraticaGenericaUnico this[int index]
		{
            // A null item comes back as null; an item of another type throws InvalidCastException.
            get { return (ICmp_ProtocolliPraticaGenericaUnico)base[index]; }
			set { base[index] = value; }
		}

		#endregion IList implementation
	}
}
