/*
 * Typed enumerator over FlussoAcquisizioneDifferitaDocScansionati components, built on BaseCmpEnum
 * either from a CmpStateCollection or by wrapping an existing non-generic IEnumerator. The only
 * member it adds is the generic Current, which casts the untyped current element to the component
 * interface on each read.
 */
namespace priraren.system.bl
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Extensions;
    using DorroNor.Data;
    using DorroNor.Diagnostics;
    using DorroNor.Util;
    using DorroNor.Platforms;
    using DorroNor.Validations;
    using DorroNor.Culture;

    using DatiPlur_ComusSys_CPT=ScrivaniaSerialization.DatiPlur.ComusSys;
    using DatiPlur_fnSystem_CPT=ScrivaniaSerialization.DatiPlur.fnSystem;

    /// <summary>
    /// Collezione iterabile di "FlussoAcquisizioneDifferitaDocScansionati" ("BaseEnumCmp").
    /// (COM_FlussiDifferitaDocScansionati Entity.)
    /// </summary>
    [CmpComponentName(@"FlussoAcquisizioneDifferitaDocScansionati")]
    public abstract /*bp28pp*/ partial class BaseCmpEnum_FlussoAcquisizioneDifferitaDocScansionati:
    BaseCmpEnum<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>,
    priraren.system.itfbl.ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati
    {
        /// <summary>
        /// Starts enumeration from a collection of component states and passes the data source
        /// along to BaseCmpEnum.
        /// </summary>
        public BaseCmpEnum_FlussoAcquisizioneDifferitaDocScansionati(CmpStateCollection state, LogicalDataSource ldsrc):
            base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an enumerator that is already open, and each element it yields is cast only when
        /// the typed Current is read.
        /// </summary>
        public BaseCmpEnum_FlussoAcquisizioneDifferitaDocScansionati(IEnumerator enm, LogicalDataSource ldsrc):
            base(enm, ldsrc)
        {
        }


        #region ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati

        #region IEnumerator<ICmp_FlussoAcquisizioneDifferitaDocScansionati>

        priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Current
        {
            get
            {
                // Reference cast of the untyped Current. Null passes through as null, and an
                // element that does not implement the interface throws InvalidCastException here
                // rather than when the enumerator was built.
                return (priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati)Current;
            }
        }   

        #endregion


        #endregion  // ICmpEnum_FlussoAcquisizioneDifferitaDocScansionati
    }
}
