/*
 * Enumerator over UtentePraticaResidenzaICI components. It reuses all iteration from
 * CmpEnum_UtentePraticaResidenza and only retypes Current as ICmp_UtentePraticaResidenzaICI, so
 * callers get typed items without casting them.
 */
using System.Collections.Generic;
using System.IO;
using System.Collections;

using priraren.common.bl.ExceptionHandler;

using ScrivaniaSettings.Utilities;

using ZalbeLor.CmpModel;
using DorroNor.CmpModel;

//---------------------------------------------------
//              Class File
//
// - Name: UtentePraticaResidenzaICI
//
// - Coll: UtentePraticaResidenzaICI
//
// - FileName: UtentePraticaResidenzaICI.cs
//
// - Written by "C# .NET Component Generator"  22/07/2005 18.15.39
//
//---------------------------------------------------

namespace priraren.system.bl {
    [CmpComponentNameAttribute("UtentePraticaResidenzaICI")]

    public class CmpEnum_UtentePraticaResidenzaICI: CmpEnum_UtentePraticaResidenza, priraren.system.itfbl.ICmpEnum_UtentePraticaResidenzaICI{

        /// <summary>
        /// Both constructors pass their arguments unchanged to the base enumerator, and this class
        /// keeps no state of its own.
        /// </summary>
        public CmpEnum_UtentePraticaResidenzaICI(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public CmpEnum_UtentePraticaResidenzaICI(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

        //ICmp_UtentePraticaResidenzaICI Members

        /// <summary>
        /// IEnumerator<ICmp_UtentePraticaResidenzaICI>
        /// </summary>
        public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI Current {
            get {
                // Current is hidden with new, so code holding a base-typed reference still gets
                // the untyped item. A non-matching element throws InvalidCastException here, and a
                // null item stays null.
                return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaICI)base.Current;
            }
        }
    }
}
