/*
 * Typed list of FlussoAcquisizioneDifferitaDocScansionati components bound to a LogicalDataSource.
 * Each generic IList, ICollection and IEnumerable member is implemented explicitly and forwards to
 * the same-named member inherited from BaseCmpColl. Callers that hold the collection through the
 * priraren.system.itfbl interface therefore get the base collection's storage and behaviour, and
 * this class adds no element handling of its own.
 */
namespace priraren.system.bl
{
    using System;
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
    using priraren.system.itfbl;

    using DatiPlur_ComusSys_CPT=ScrivaniaSerialization.DatiPlur.ComusSys;
    using DatiPlur_fnSystem_CPT=ScrivaniaSerialization.DatiPlur.fnSystem;


    /// <summary>
    /// Collezione di Componenti Strutturali "FlussoAcquisizioneDifferitaDocScansionati", ciascuna identificata in senso strutturale per mezzo di "IdFlusso", "IDDocumento", "IDAnagrafica", "AnnoRiferimento".
    /// (Componente DATA-Like attualmente implementata sul DataBase SQL 'COM_FlussiDifferitaDocScansionati').
    /// </summary>
    [CmpComponentName(@"FlussoAcquisizioneDifferitaDocScansionati")]
    public abstract /*bp28pp*/ partial class BaseCmpColl_FlussoAcquisizioneDifferitaDocScansionati:
    BaseCmpColl<ICmp_FlussoAcquisizioneDifferitaDocScansionati>,
    priraren.system.itfbl.ICmpColl_FlussoAcquisizioneDifferitaDocScansionati
    {
        /// <summary>
        /// The data source goes straight to BaseCmpColl, and nothing else is initialised here.
        /// </summary>
        public BaseCmpColl_FlussoAcquisizioneDifferitaDocScansionati(LogicalDataSource ldsrc):
            base(ldsrc)
        {
        }


        #region ICmpColl_FlussoAcquisizioneDifferitaDocScansionati

        #region IList<ICmp_FlussoAcquisizioneDifferitaDocScansionati>

        /// <summary>
        /// Explicit implementations cannot be reached through this, so both accessors resolve to
        /// the indexer visible on the class and do not recurse into this interface indexer.
        /// </summary>
        priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati System.Collections.Generic.IList<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
        /// <summary>
        /// Returns the position found by the inherited IndexOf, so the equality rule and the result
        /// for a missing item are that member's.
        /// </summary>
        int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.IndexOf(priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati item)
        {
            return IndexOf(item);
        }
        /// <summary>
        /// Inserts through the inherited Insert, so range checks on index and any handling of a
        /// null item belong to the base collection.
        /// </summary>
        void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Insert(int index,
                                                                                       priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati item)
        {
            Insert(index, item);
        }

        #endregion


        #region ICollection<ICmp_FlussoAcquisizioneDifferitaDocScansionati>

        /// <summary>
        /// The membership test is passed unchanged to the inherited Contains.
        /// </summary>
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Contains(
                                                                                                priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati item)
        {
            return Contains(item);
        }
        /// <summary>
        /// Copies into array from arrayIndex onward through the inherited CopyTo, so the bounds and
        /// length checks come from that member.
        /// </summary>
        void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.CopyTo(
                                                                                        priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati[] array,
                                                                                        int arrayIndex)
        {
            CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// Returns the inherited Remove's result, so callers using the interface still learn
        /// whether an item was actually removed.
        /// </summary>
        bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.Remove(
                                                                                        priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati item)
        {
            return Remove(item);
        }

        #endregion


        #region IEnumerable<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>

        /// <summary>
        /// Typed enumerator used by foreach over the interface. It returns the class's own
        /// GetEnumerator, which resolves to the inherited member and not to this explicit one.
        /// </summary>
        System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_FlussoAcquisizioneDifferitaDocScansionati>.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion


        #endregion  // ICmpColl_FlussoAcquisizioneDifferitaDocScansionati
    }
}
