/*
 * Typed enumerator over ProtocolliPraticaGenericaUnico components, built either from a
 * CmpStateCollection or from an existing IEnumerator, both handed unchanged to the
 * CmpEnum_ProtocolliPraticaGenerica730 base. Only Current is redefined, downcasting what the base
 * yields.
 */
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
    /// E405.17 - collection component for table ProtocolliPraticaGenericaUnico
    /// Business State component for table ProtocolliPraticaGenericaUnico
    /// Component responsible for entity management: DMZ
    /// </summary> 
	[CmpComponentName("ProtocolliPraticaGenericaUnico")]
    public class CmpEnum_ProtocolliPraticaGenericaUnico : CmpEnum_ProtocolliPraticaGenerica730, ICmpEnum_ProtocolliPraticaGenericaUnico
	{
		public CmpEnum_ProtocolliPraticaGenericaUnico(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

        public CmpEnum_ProtocolliPraticaGenericaUnico(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		#region IEnumerator Implementation

        public new ICmp_ProtocolliPraticaGenericaUnico Current
		{
            // The base decides what Current holds before the first MoveNext or after the last; a
            // null stays null, and an item of another type throws InvalidCastException.
            get { return (ICmp_ProtocolliPraticaGenericaUnico)base.Current; }
		}

		#endregion IEnumerator Implementation
	}
}
