/*
 * Declares three component variants and the shared classes beneath them. Two are variants of the
 * next-year appointment component, marked Red and DIMU, and one is a BackUp variant of the
 * PraticaDati component. Each variant has four classes: a home used to get, find, enumerate and
 * create components, the component itself, a list-style collection, and an enumerator. The variant
 * classes add no state or behaviour of their own. They call the same member on the base class and
 * cast the result, or the argument, between the variant interface and the base interface, so
 * callers holding a variant get variant-typed results. The only real logic is in
 * Cmp_PraticaAppuntamentoAnnoSuccessivo, whose pre-validation hook fills in Procedura and Anno
 * when they are missing, and that hook applies to the Red and DIMU components alike.
 */
using FnDocumentaleBase;
using ImuDownloader.Core;
using ScrivaniaSettings;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Fields;
using DorroNor.Permissions;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Data;
using FnLegalDocBl;
using ScrivaniaComunication;
using System.Collections.Generic;
using System.Linq;
using FnSystemBase;

namespace priraren.system.bl
{
    #region //-----9216# [U.T.:TUTTI] HomeCmp_PraticaAppuntamentoAnnoSuccessivo --------------------------------------------
    /// <summary>
    /// Home for the Red variant. Every member hides the base member of the same signature with new
    /// and casts its result to a Red interface. A call made through a reference typed as the base
    /// home reaches the base method and returns the base type. A null result passes through the
    /// cast unchanged. An object that does not implement the Red interface makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoRed")]
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivoRed : HomeCmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed
    {
        #region IComponente

        /// <summary>
        /// Returns the base component typed as the Red component interface; loading is done
        /// entirely by the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.GetCmp();
        }

        /// <summary>
        /// Same as GetCmp but backed by the base GetDeepCmp; only the return type is narrowed here.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName go to the base untouched, so how a save point is looked up
        /// and what an unknown name gives is decided there.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// The xml string is parsed by the base; this override only casts the resulting component
        /// to the Red interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.DeserializeCmpFromXml(xml);
        }

        #endregion

        #region IComponenteCollezione

        /// <summary>
        /// IdFindMode is passed straight through; the base builds the collection and this member
        /// casts the whole collection object to the Red collection interface.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed)base.FindCmp(IdFindMode);
        }

        /// <summary>
        /// Deep variant of FindCmp with the same pass-through of IdFindMode and the same collection
        /// cast.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed)base.FindDeepCmp(IdFindMode);
        }
        #endregion

        #region IComponenteEnumerabile
        /// <summary>
        /// Returns the base enumerator cast to the Red enumerator interface, which exposes Current
        /// as a Red component.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed)base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Deep variant of EnumCmp; the enumerator is built by the base and only its static type
        /// changes here.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed)base.EnumDeepCmp(IdFindMode);
        }
        #endregion

        #region ICmpFactory

        /// <summary>Create an empty Cmp instance</summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed CreateCmp()
        {
            // The new instance comes from the base CreateCmp; the cast throws if that instance is
            // not a Red component.
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region //-----9216# [U.T.:TUTTI] Cmp_PraticaAppuntamentoAnnoSuccessivo ----------------------------------------------
    /// <summary>
    /// Red component. It inherits all fields and lifecycle hooks from
    /// Cmp_PraticaAppuntamentoAnnoSuccessivo, so the Procedura and Anno defaults filled before
    /// validation apply here too.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoRed")]
    public class Cmp_PraticaAppuntamentoAnnoSuccessivoRed : Cmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed
    {
        /// <summary>
        /// Hands state and data source to the base unchanged; this class keeps no fields of its
        /// own.
        /// </summary>
        public Cmp_PraticaAppuntamentoAnnoSuccessivoRed(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        #region ICmpFactory

        /// <summary>
        /// Anno, Procedura and GlobalID go unchanged to the base copy routine; a null GlobalID is
        /// passed on as null and its handling is left to the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)base.GetNewCmpCopy(Anno, Procedura, GlobalID);
        }

        #endregion

        #region ISerCliSerializable

        /// <summary>
        /// The serialized data object is built by the base and cast to the Red data type, so the
        /// base must produce that type for this component.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoRed SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoRed)base.SerializeToCmpData();
        }

        #endregion

        #region IComponente

        /// <summary>
        /// Narrows the owning home to the Red home interface; called through the base type, it
        /// returns the base home instead.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed)base.GetHomeCmp();
        }

        #endregion
    }
    #endregion

    #region //-----9216# [U.T.:TUTTI] CmpColl_PraticaAppuntamentoAnnoSuccessivo ----------------------------------------
    /// <summary>
    /// Red collection. Storage and indexing live in the base list, which holds items typed as the
    /// base appointment interface. Each member here casts items between that interface and the Red
    /// interface.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoRed")]
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivoRed : CmpColl_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoRed
    {
        /// <summary>
        /// Only forwards the data source; the list starts with whatever content the base
        /// constructor gives it.
        /// </summary>
        public CmpColl_PraticaAppuntamentoAnnoSuccessivoRed(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IEnumerable<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> Members

        /// <summary>
        /// The base enumerator is viewed as a non-generic IEnumerator and handed to UtilsLinq.Cast
        /// to obtain the typed enumerator the Red interface requires.
        /// </summary>
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed>(
                ((IEnumerator)(base.GetEnumerator())));
        }
        #endregion

        #region ICollection<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> Members

        /// <summary>
        /// The Red item is cast to the base interface and stored by the base Add; a null item is
        /// passed on as null.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
        {
            base.Add((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        /// <summary>
        /// Membership is tested by the base on the item cast to the base interface, so the base
        /// decides how items compare.
        /// </summary>
        public bool Contains(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        /// <summary>
        /// The array is converted with as, not copied: when the conversion holds, the base writes
        /// into the caller's own array starting at arrayIndex.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] itmp
                = array as priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[];
            base.CopyTo(itmp, arrayIndex);
        }

        /// <summary>
        /// Returns the base result unchanged, so the same true or false contract applies as for the
        /// base Remove.
        /// </summary>
        public bool Remove(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        #endregion

        #region IList<ICmp_PraticaAppuntamentoAnnoSuccessivoRed> Members
        /// <summary>
        /// Position lookup is delegated to the base after casting the item to the base interface.
        /// </summary>
        public int IndexOf(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        /// <summary>
        /// index and the cast item go to the base Insert, so range checks on index are those of the
        /// base list.
        /// </summary>
        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }
        /// <summary>
        /// The getter casts whatever the base holds at index. An element added through the base
        /// interface that is not a Red component makes this getter throw. The setter casts the
        /// other way before storing.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)(base[index]);
            }
            set
            {
                base[index] = (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)value;
            }
        }
        #endregion
    }
    #endregion

    #region //-----9216# [U.T.:TUTTI] CmpEnum_PraticaAppuntamentoAnnoSuccessivo --------------------------------------
    /// <summary>
    /// Red enumerator. It adds only a Current typed as the Red component; moving and resetting are
    /// inherited.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoRed")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivoRed :
        CmpEnum_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoRed
    {
        /// <summary>
        /// Builds the enumerator over a component state collection, all handled by the base.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoRed(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// Builds the enumerator around an existing IEnumerator; the base decides how its items
        /// become components.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoRed(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        #region IEnumerator<Cmp_PraticaAppuntamentoAnnoSuccessivoRed> Members

        /// <summary>
        /// Casts the base Current on each read, so an element that is not a Red component throws at
        /// the point it is read.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed Current
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed)(base.Current);
            }
        }
        #endregion
    }
    #endregion
    #region //-----8496# [U.T.:TUTTI] HomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU --------------------------------------------
    /// <summary>
    /// Home for the DIMU variant. It follows the same cast-through pattern as the Red home but
    /// narrows every result to the DIMU interfaces. Both homes derive from the same base home, so
    /// they share its lookup behaviour.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU : HomeCmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU
    {
        #region IComponente

        /// <summary>
        /// Base component cast to the DIMU component interface; nothing else happens here.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.GetDeepCmp();
        }

        /// <summary>
        /// Save point lookup is entirely the base's; the result is cast to the DIMU component
        /// interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.DeserializeCmpFromXml(xml);
        }

        #endregion

        #region IComponenteCollezione

        /// <summary>
        /// IdFindMode is passed through unchanged and the returned collection is cast to the DIMU
        /// collection interface.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU)base.FindDeepCmp(IdFindMode);
        }
        #endregion

        #region IComponenteEnumerabile
        /// <summary>
        /// The returned enumerator is cast so that its Current yields DIMU components.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU)base.EnumDeepCmp(IdFindMode);
        }
        #endregion

        #region ICmpFactory

        /// <summary>Create an empty Cmp instance</summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU CreateCmp()
        {
            // Creation is done by the base CreateCmp; an instance that is not a DIMU component
            // makes the cast throw.
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] Cmp_PraticaAppuntamentoAnnoSuccessivoDIMU ----------------------------------------------
    /// <summary>
    /// DIMU component. Like the Red component it gets the Procedura and Anno defaults from the base
    /// class's pre-validation hook.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class Cmp_PraticaAppuntamentoAnnoSuccessivoDIMU : Cmp_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU
    {
        /// <summary>
        /// Passes state and data source to the base unchanged.
        /// </summary>
        public Cmp_PraticaAppuntamentoAnnoSuccessivoDIMU(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        #region ICmpFactory

        /// <summary>
        /// The copy is made by the base from Anno, Procedura and GlobalID; only the return type is
        /// narrowed to DIMU.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetNewCmpCopy(string Anno, string Procedura, Guid? GlobalID)
        {
            return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.GetNewCmpCopy(Anno, Procedura, GlobalID);
        }

        #endregion

        #region ISerCliSerializable

        /// <summary>
        /// Serialization is done by the base; the result must be the DIMU data type or the cast
        /// throws.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoDIMU SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaAppuntamentoAnnoSuccessivoDIMU)base.SerializeToCmpData();
        }

        #endregion

        #region IComponente

        /// <summary>
        /// Returns the owning home typed as the DIMU home interface.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.GetHomeCmp();
        }

        #endregion
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] CmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU ----------------------------------------
    /// <summary>
    /// DIMU collection. It is a typed view over the base list of appointment components, with the
    /// same casts in each member as the Red collection.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU : CmpColl_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU
    {
        public CmpColl_PraticaAppuntamentoAnnoSuccessivoDIMU(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IEnumerable<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> Members

        /// <summary>
        /// Uses UtilsLinq.Cast over the base enumerator to expose the items as DIMU components.
        /// </summary>
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>(
                ((IEnumerator)(base.GetEnumerator())));
        }
        #endregion

        #region ICollection<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> Members

        /// <summary>
        /// Stores the item through the base Add after casting it to the base interface.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            base.Add((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        /// <summary>
        /// The array reference is converted with as and handed to the base, which fills the
        /// caller's array from arrayIndex.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] itmp
                = array as priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[];
            base.CopyTo(itmp, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            // Delegates removal to the base on the cast item and returns its result.
            return base.Remove((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        #endregion

        #region IList<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> Members
        public int IndexOf(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }

        /// <summary>
        /// Insertion position and bounds are handled by the base list.
        /// </summary>
        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)item);
        }
        /// <summary>
        /// The getter casts the stored element to DIMU, and the setter casts the value back to the
        /// base interface before storing it.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)(base[index]);
            }
            set
            {
                base[index] = (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo)value;
            }
        }
        #endregion
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] CmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU --------------------------------------
    /// <summary>
    /// DIMU enumerator. Only Current is retyped; iteration itself comes from the base enumerator.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU :
        CmpEnum_PraticaAppuntamentoAnnoSuccessivo, priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU
    {
        /// <summary>
        /// State collection and data source go straight to the base.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// Wraps an existing enumerator through the base constructor.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoDIMU(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        #region IEnumerator<Cmp_PraticaAppuntamentoAnnoSuccessivoDIMU> Members

        /// <summary>
        /// The cast is applied on every read of Current, not once when the enumerator is built.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU Current
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)(base.Current);
            }
        }
        #endregion
    }
    #endregion
    #region //-----8496# [U.T.:TUTTI] CmpColl_PraticaAppuntamentoAnnoSuccessivo --------------------------------------------
    /// <summary>CmpColl_PraticaAppuntamentoAnnoSuccessivo</summary>
    /// <remarks>Collezione di oggetti CmpColl_PraticaAppuntamentoAnnoSuccessivo. Per utilizzarla vedi l'help della classe CmpColl_PraticaAppuntamentoAnnoSuccessivo.</remarks>
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivo : BaseCmpColl_PraticaAppuntamentoAnnoSuccessivo
    {
        /// <summary>
        /// Adds nothing to BaseCmpColl_PraticaAppuntamentoAnnoSuccessivo; the Red and DIMU
        /// collections build on this class.
        /// </summary>
        public CmpColl_PraticaAppuntamentoAnnoSuccessivo(LogicalDataSource ldsrc) :
            base(ldsrc)
        { }
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] CmpEnum_PraticaAppuntamentoAnnoSuccessivo ------------------------------------------
    /// <summary>CmpEnum_PraticaAppuntamentoAnnoSuccessivo</summary>
    /// <remarks>Collezione di oggetti CmpEnum_PraticaAppuntamentoAnnoSuccessivo. Per utilizzarla vedi l'help della classe CmpEnum_PraticaAppuntamentoAnnoSuccessivo.</remarks>
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivo : BaseCmpEnum_PraticaAppuntamentoAnnoSuccessivo
    {
        #region Constructor
        /// <summary>
        /// Enumerator over a state collection, delegated to the base enumerator class.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivo(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// Enumerator over an existing IEnumerator, also fully delegated.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivo(IEnumerator enm, LogicalDataSource ldsrc) :
            base(enm, ldsrc)
        { }
        #endregion

    }
    #endregion
    #region //-----8496# [U.T.:TUTTI] Cmp_PraticaAppuntamentoAnnoSuccessivo ----------------------------------------------
    /// <summary>Cmp_PraticaAppuntamentoAnnoSuccessivo</summary>
    /// <remarks>ATTENZIONE! Questa classe pu essere usata solo in questa forma, per altri metodi di utilizzo contattare il team di sviluppo</remarks>
    public class Cmp_PraticaAppuntamentoAnnoSuccessivo : BaseCmp_PraticaAppuntamentoAnnoSuccessivo, IDatiAppuntamento
    {
        #region Constructor
        /// <summary>
        /// Shared base of the Red and DIMU components; the constructor only forwards to the
        /// generated base.
        /// </summary>
        public Cmp_PraticaAppuntamentoAnnoSuccessivo(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #endregion

        #region IStatePattern
        /// <summary>
        /// Empty override that does not call the base, so nothing runs after creation at this
        /// level.
        /// </summary>
        public override void OnPostCreate() { }      


        /// <summary>
        /// Always false, so no condition checked here makes the component read-only.
        /// </summary>
        protected override bool IsCmpReadOnlyOnCondition() { return false; }

        /// <summary>
        /// Empty override; nothing runs after loading and the base hook is not called.
        /// </summary>
        protected override void OnPostLoad() { }
        /// <summary>
        /// Fills defaults just before validation, whether the record is new or changed; the two
        /// flags are not read here. Procedura is filled only when it is null or empty, while Anno
        /// is filled only when it is null, so an empty Anno is kept.
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
            // The value is taken from the parent's cTipoPratica. If there is no parent, or the
            // parent is not an IPraticaCrossDomain, the as and ?. operators give null, and
            // Procedura is set to null.
            if (string.IsNullOrEmpty(this.Procedura))
                this.Procedura = (this.GetParentCmp() as IPraticaCrossDomain)?.cTipoPratica;

            // The application year from AppUserSettings is stored as a string built with ToString.
            if (this.Anno == null)
                this.Anno = this.GetObject<AppUserSettings>().GetAnnoApplicativo().ToString();
        }
        /// <summary>
        /// Adds nothing to errors and returns false for every record; what a false result means is
        /// decided by the base validation flow.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors) { return false; }
        #endregion
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] HomeCmp_PraticaAppuntamentoAnnoSuccessivo --------------------------------------------
    /// <summary>HomeCmp_PraticaAppuntamentoAnnoSuccessivo</summary>
    /// <remarks>ATTENZIONE! Questa classe di sistema non va istanziata, usare al suo posto HomeCmp</remarks>
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivo : BaseHomeCmp_PraticaAppuntamentoAnnoSuccessivo
    {
    }
    #endregion

    #region //-----8496# [U.T.:TUTTI] LightCmp_PraticaAppuntamentoAnnoSuccessivo ---------------------------------------------
    /// <summary>LightCmp_PraticaAppuntamentoAnnoSuccessivo</summary>
    /// <remarks>ATTENZIONE! Questa classe di sistema non va istanziata, usare al suo posto Cmp</remarks>
    public class LightCmp_PraticaAppuntamentoAnnoSuccessivo : BaseLightCmp_PraticaAppuntamentoAnnoSuccessivo
    {
        /// <summary>
        /// Light form of the appointment component, built from a light state and a reference name
        /// passed to the base unchanged.
        /// </summary>
        public LightCmp_PraticaAppuntamentoAnnoSuccessivo(DorroNor.CmpModel.CmpLightState state, string rifName) : base(state, rifName) { }
    }
    #endregion
    #region //-----7874# [U.T.:TUTTI] HomeCmp_PraticaDatiBackUp ----------------------------------------------------------
    /// <summary>
    /// Home for the BackUp variant of PraticaDati. It casts base results to the BackUp interfaces
    /// in the same way as the appointment homes.
    /// </summary>
    [CmpComponentName("PraticaDatiBackUp")]
    public class HomeCmp_PraticaDatiBackUp : HomeCmp_PraticaDati, priraren.system.itfbl.IHomeCmp_PraticaDatiBackUp
    {
        #region IComponente

        /// <summary>
        /// Base component cast to the BackUp component interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp GetCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.GetCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.GetDeepCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.DeserializeCmpFromXml(xml);
        }

        #endregion

        #region IComponenteCollezione

        /// <summary>
        /// IdFindMode is passed through unchanged, and the base collection is cast to the BackUp
        /// collection interface.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_PraticaDatiBackUp FindCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaDatiBackUp)base.FindCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpColl_PraticaDatiBackUp FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_PraticaDatiBackUp)base.FindDeepCmp(IdFindMode);
        }
        #endregion

        #region IComponenteEnumerabile
        /// <summary>
        /// The returned enumerator is cast so that its Current yields BackUp components.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_PraticaDatiBackUp EnumCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaDatiBackUp)base.EnumCmp(IdFindMode);
        }

        public new priraren.system.itfbl.ICmpEnum_PraticaDatiBackUp EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_PraticaDatiBackUp)base.EnumDeepCmp(IdFindMode);
        }
        #endregion

        #region ICmpFactory

        /// <summary>Create an empty Cmp instance</summary>
        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp CreateCmp()
        {
            // The base creates the instance, and the cast requires it to be a BackUp component.
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.CreateCmp();
        }

        #endregion
    }
    #endregion

    #region //-----7874# [U.T.:TUTTI] Cmp_PraticaDatiBackUp ------------------------------------------------------------
    /// <summary>
    /// BackUp component over Cmp_PraticaDati, adding only narrowed return types.
    /// </summary>
    [CmpComponentName("PraticaDatiBackUp")]
    public class Cmp_PraticaDatiBackUp : Cmp_PraticaDati, priraren.system.itfbl.ICmp_PraticaDatiBackUp
    {
        public Cmp_PraticaDatiBackUp(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        #region ICmpFactory

        /// <summary>
        /// Unlike the appointment copies, this copy also takes CFPersona; all four values go
        /// unchanged to the base copy routine.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp GetNewCmpCopy(string CFPersona, string Anno, string Procedura, Guid? GlobalID)
        {
            return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)base.GetNewCmpCopy(CFPersona, Anno, Procedura, GlobalID);
        }

        #endregion

        #region ISerCliSerializable

        /// <summary>
        /// The base serializes, and the result is cast to the BackUp data type.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDatiBackUp SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaDatiBackUp)base.SerializeToCmpData();
        }

        #endregion

        #region IComponente

        /// <summary>
        /// Returns the owning home as the BackUp home interface.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_PraticaDatiBackUp GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_PraticaDatiBackUp)base.GetHomeCmp();
        }

        #endregion
    }
    #endregion

    #region //-----7874# [U.T.:TUTTI] CmpColl_PraticaDatiBackUp -----------------------------------------------------
    /// <summary>
    /// BackUp collection, a typed view over the base PraticaDati list.
    /// </summary>
    [CmpComponentName("PraticaDatiBackUp")]
    public class CmpColl_PraticaDatiBackUp : CmpColl_PraticaDati, priraren.system.itfbl.ICmpColl_PraticaDatiBackUp
    {
        public CmpColl_PraticaDatiBackUp(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IEnumerable<ICmp_PraticaDatiBackUp> Members

        /// <summary>
        /// Uses UtilsLinq.Cast over the non-generic base enumerator to yield BackUp components.
        /// </summary>
        public new IEnumerator<priraren.system.itfbl.ICmp_PraticaDatiBackUp> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaDatiBackUp>(
                ((IEnumerator)(base.GetEnumerator())));
        }
        #endregion

        #region ICollection<ICmp_PraticaDatiBackUp> Members

        /// <summary>
        /// Stores the item as a PraticaDati component through the base Add.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_PraticaDatiBackUp item)
        {
            base.Add((priraren.system.itfbl.ICmp_PraticaDati)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaDatiBackUp item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaDati)item);
        }

        /// <summary>
        /// As in the other collections, the caller's array is converted with as rather than copied,
        /// and the base fills it from arrayIndex.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaDatiBackUp[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_PraticaDati[] itmp
                = array as priraren.system.itfbl.ICmp_PraticaDati[];
            base.CopyTo(itmp, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaDatiBackUp item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_PraticaDati)item);
        }

        #endregion

        #region IList<ICmp_PraticaDatiBackUp> Members
        public int IndexOf(priraren.system.itfbl.ICmp_PraticaDatiBackUp item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaDati)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaDatiBackUp item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaDati)item);
        }

        /// <summary>
        /// The getter casts the element at index to BackUp, so a stored element that is not a
        /// BackUp component throws here; the setter casts the value to the base interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)(base[index]);
            }
            set
            {
                base[index] = (priraren.system.itfbl.ICmp_PraticaDati)value;
            }
        }
        #endregion

    }
    #endregion

    #region //-----7874# [U.T.:TUTTI] CmpEnum_PraticaDatiBackUp ----------------------------------------------------
    /// <summary>
    /// BackUp enumerator; only Current is retyped.
    /// </summary>
    [CmpComponentName("PraticaDatiBackUp")]
    public class CmpEnum_PraticaDatiBackUp :
        CmpEnum_PraticaDati, priraren.system.itfbl.ICmpEnum_PraticaDatiBackUp
    {
        public CmpEnum_PraticaDatiBackUp(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        public CmpEnum_PraticaDatiBackUp(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        #region IEnumerator<Cmp_PraticaDatiBackUp> Members

        /// <summary>
        /// Each read of Current casts the base element to the BackUp component interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaDatiBackUp Current
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaDatiBackUp)(base.Current);
            }
        }
        #endregion
    }
    #endregion
    #region //-----7874# [U.T.:TUTTI] CmpColl_PraticaDati -----------------------------------------------------------
    /// <summary>CmpColl_PraticaDati</summary>
    /// <remarks>Collezione di oggetti CmpColl_PraticaDati. Per utilizzarla vedi l'help della classe CmpColl_PraticaDati.</remarks>
    public class CmpColl_PraticaDati : BaseCmpColl_PraticaDati
    {
        /// <summary>
        /// Adds nothing to BaseCmpColl_PraticaDati; CmpColl_PraticaDatiBackUp derives from it.
        /// </summary>
        public CmpColl_PraticaDati(LogicalDataSource ldsrc) :
            base(ldsrc)
        { }
    }
    #endregion

    #region //-----7874# [U.T.:TUTTI] CmpEnum_PraticaDati ----------------------------------------------------------
    /// <summary>CmpEnum_PraticaDati</summary>
    /// <remarks>Collezione di oggetti CmpEnum_PraticaDati. Per utilizzarla vedi l'help della classe CmpEnum_PraticaDati.</remarks>
    public class CmpEnum_PraticaDati : BaseCmpEnum_PraticaDati
    {
        #region Constructor
        /// <summary>
        /// Forwards the state collection and data source to the base enumerator.
        /// </summary>
        public CmpEnum_PraticaDati(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        public CmpEnum_PraticaDati(IEnumerator enm, LogicalDataSource ldsrc) :
            base(enm, ldsrc)
        { }
        #endregion

    }
    #endregion
}
