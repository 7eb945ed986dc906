/*
 * Typed wrappers for four kinds of component (IMU, Icri, F24 and 5xMille) built on the shared
 * PraticaAppuntamentoAnnoSuccessivo base classes. For IMU only the enumerator is defined here.
 * Icri, F24 and 5xMille each get a home, a component, a collection and an enumerator. Every member
 * hides a base member with `new`, calls that base member and casts the result to the kind's own
 * interface, so no data or state is held at this level. Because these are hidden members rather
 * than overrides, a caller holding a base-typed reference reaches the base member and gets the
 * base return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;

using DorroNor;
using DorroNor.SecurityModel;
using DorroNor.Utils;
using DorroNor.Debug;

using DorroNor.CmpModel;
using ScrivaniaSerialization.ErrManagement;
using ScrivaniaSerialization.DatiPlur.fnSystem;

using priraren.system.xmldata;
using priraren.system;
using priraren.system.bl;
using priraren.system.dl;
using NS_PraticaAppuntamentoAnnoSuccessivoIMU;
using NS_PraticaAppuntamentoAnnoSuccessivoIcri;
using NS_PraticaAppuntamentoAnnoSuccessivoF24;
using NS_PraticaAppuntamentoAnnoSuccessivo5xMille;



namespace priraren.system.bl
{
    #region CMP PraticaAppuntamentoAnnoSuccessivoIMU

    /// <summary>
    /// Narrows the shared enumerator so that Current is typed as an IMU component. Both
    /// constructors hand their arguments unchanged to the base, which does the iteration.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIMU")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU : priraren.system.bl.CmpEnum_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU
    {

        #region constructors
    
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoIMU(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion


        #region Current new field

        /// <summary>
        /// The cast runs on each read of Current. It throws InvalidCastException if the base yields
        /// an object that does not implement the IMU interface. A null from the base passes through
        /// as null.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU Current
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)(base.Current);
            }
        }
        #endregion

    }

    #endregion

    #region CMP PraticaAppuntamentoAnnoSuccessivoIcri

    /// <summary>
    /// Home for Icri components. Each method calls the base method of the same name with the same
    /// arguments and casts what comes back to an Icri interface. The casts are the only behaviour
    /// added here.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIcri")]
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri : HomeCmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri
    {
        /// <summary>
        /// Code that calls GetCmp through a HomeCmp_PraticaAppuntamentoAnnoSuccessivo reference
        /// gets the base result, uncast. This typed version is chosen only when the static type is
        /// this class or the Icri home interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.GetCmp();
        }

        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetDeepCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.GetDeepCmp();
        }

        /// <summary>
        /// AppContext and SavePointName are forwarded as given. The cast fails with
        /// InvalidCastException if the restored object is not an Icri component.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        /// <summary>
        /// The XML string goes to the base untouched. The cast throws InvalidCastException if the
        /// object the base returns from it is not an Icri component.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri DeserializeCmpFromXml(string xml)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is forwarded as is. FindCmp and FindDeepCmp return a collection, while
        /// EnumCmp and EnumDeepCmp below return an enumerator over the same mode.
        /// </summary>
        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri FindCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri)base.FindCmp(IdFindMode);
        }

        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri FindDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri)base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The base enumerator is cast to the Icri enumerator interface. Current on it is typed
        /// only if the base actually built a CmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri or
        /// another implementer of that interface.
        /// </summary>
        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri EnumCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri)base.EnumCmp(IdFindMode);
        }

        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri EnumDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// The cast assumes the base creates an object implementing the Icri component interface.
        /// If it does not, the call throws instead of returning a component.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri CreateCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.CreateCmp();
        }

    }

    /// <summary>
    /// Icri component. It shares the Icri component name with its home, collection and enumerator,
    /// and keeps all state and logic in Cmp_PraticaAppuntamentoAnnoSuccessivo.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIcri")]
    public class Cmp_PraticaAppuntamentoAnnoSuccessivoIcri : Cmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri
    {

        #region constructors
    
        /// <summary>
        /// The state and logical data source are passed unchanged to the base, which owns them.
        /// </summary>
        public Cmp_PraticaAppuntamentoAnnoSuccessivoIcri(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #endregion

        #region CopyCmp

        /// <summary>
        /// Anno, Procedura and GlobalID are forwarded unchanged, including a null GlobalID. The
        /// copy is then cast to the Icri interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri GetNewCmpCopy(String Anno, String Procedura, Guid? GlobalID)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.GetNewCmpCopy(Anno, Procedura, GlobalID);
        }
        #endregion

        #region serialization

        /// <summary>
        /// Uses a class cast rather than an interface cast, so the base must return a
        /// CmpData_PraticaAppuntamentoAnnoSuccessivoIcri instance or a subclass of it.
        /// </summary>
        public new CmpData_PraticaAppuntamentoAnnoSuccessivoIcri SerializeToCmpData()
        {
            return (CmpData_PraticaAppuntamentoAnnoSuccessivoIcri)base.SerializeToCmpData();
        }

        #endregion
        /// <summary>
        /// Returns the base home cast to the Icri home interface. This gives typed access to
        /// HomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri members such as CreateCmp.
        /// </summary>
        public new itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri GetHomeCmp()
        {
            return (itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoIcri)base.GetHomeCmp();
        }
    }



    /// <summary>
    /// Icri collection. Storage and list behaviour stay in
    /// CmpColl_PraticaAppuntamentoAnnoSuccessivo. The members here only narrow the element type.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIcri")]
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivoIcri : CmpColl_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoIcri
    {

        #region constructors

        public CmpColl_PraticaAppuntamentoAnnoSuccessivoIcri(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion


        #region GetEnumerator

        /// <summary>
        /// The base enumerator goes through UtilsLinq.Cast, and that result is itself cast to
        /// IEnumerator of the Icri interface. If the helper's result does not implement that
        /// generic interface, the call throws InvalidCastException.
        /// </summary>
        public new IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> GetEnumerator()
        {
            return (IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>)DorroNor.Utils.UtilsLinq.Cast<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>(base.GetEnumerator());
        }
        #endregion


        #region Collection methods

        /// <summary>
        /// These overloads accept only Icri items and forward them to the matching base methods.
        /// Inserts through a base-typed reference skip this narrowing, so the indexer getter below
        /// can still meet other element types.
        /// </summary>
        public void Add(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item) { base.Add(item); }
        public bool Contains(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item) { return base.Contains(item); }
        public void CopyTo(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri[] array, int arrayIndex) {
            // The `as` conversion yields null if the array does not convert to the base element
            // type. If it does convert, the same array object is passed on, and each store into it
            // is type-checked against the Icri element type at run time.
            itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] array_conv = (array as itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[]);
            base.CopyTo(array_conv, arrayIndex); }
        public bool Remove(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item) { return base.Remove(item); }
        public int IndexOf(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item) { return base.IndexOf(item); }
        public void Insert(int index, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri item) { base.Insert(index,item); }

        /// <summary>
        /// The getter casts each element read and throws InvalidCastException if the stored element
        /// is not an Icri component. The setter hands the value to the base without extra checks.
        /// </summary>
        new public itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri this[int index]
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Icri enumerator. Like the IMU enumerator, it differs from its base only in the declared type
    /// of Current.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIcri")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri : CmpEnum_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri
    {

        #region constructors
    
        /// <summary>
        /// Builds the enumerator from a state collection. The other constructor takes an existing
        /// IEnumerator. Both forward with the same logical data source.
        /// </summary>
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoIcri(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion


        #region Current new field

        /// <summary>
        /// Casts the base Current to the Icri interface on each read. InvalidCastException is the
        /// result if the element is of another kind.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri Current
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri)(base.Current);
            }
        }
        #endregion

    }

    #endregion

    #region CMP PraticaAppuntamentoAnnoSuccessivoF24

    /// <summary>
    /// Home for F24 components. It follows the same pattern as the Icri home: base call with
    /// identical arguments, then a cast to the F24 interface.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoF24")]
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivoF24 : HomeCmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoF24
    {
        /// <summary>
        /// GetCmp and GetDeepCmp forward to different base methods, so each can return a different
        /// object. Both must implement the F24 component interface for the cast to succeed.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.GetCmp();
        }

        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetDeepCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.GetDeepCmp();
        }

        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        /// <summary>
        /// The base turns the XML into a component. The cast then requires an F24 component and
        /// throws InvalidCastException otherwise.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 DeserializeCmpFromXml(string xml)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// FindCmp forwards IdFindMode unchanged and casts the resulting collection to the F24
        /// collection interface.
        /// </summary>
        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24 FindCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24)base.FindCmp(IdFindMode);
        }

        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24 FindDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24)base.FindDeepCmp(IdFindMode);
        }

        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 EnumCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24)base.EnumCmp(IdFindMode);
        }

        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 EnumDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24)base.EnumDeepCmp(IdFindMode);
        }

        /// <summary>
        /// A new component from the base is returned as an F24 component. This works only if the
        /// base constructs an implementer of that interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 CreateCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.CreateCmp();
        }

    }

    /// <summary>
    /// F24 component. It adds no fields and delegates all work to
    /// Cmp_PraticaAppuntamentoAnnoSuccessivo.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoF24")]
    public class Cmp_PraticaAppuntamentoAnnoSuccessivoF24 : Cmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24
    {

        #region constructors
    
        public Cmp_PraticaAppuntamentoAnnoSuccessivoF24(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #endregion

        #region CopyCmp

        /// <summary>
        /// Anno, Procedura and GlobalID are forwarded as received. The copy's type depends on the
        /// base, and the cast requires it to be an F24 component.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 GetNewCmpCopy(String Anno, String Procedura, Guid? GlobalID)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base.GetNewCmpCopy(Anno, Procedura, GlobalID);
        }
        #endregion

        #region serialization

        /// <summary>
        /// Class cast: the base must produce CmpData_PraticaAppuntamentoAnnoSuccessivoF24 or a
        /// subclass, or InvalidCastException is thrown.
        /// </summary>
        public new CmpData_PraticaAppuntamentoAnnoSuccessivoF24 SerializeToCmpData()
        {
            return (CmpData_PraticaAppuntamentoAnnoSuccessivoF24)base.SerializeToCmpData();
        }

        #endregion
        /// <summary>
        /// Gives typed access to the F24 home from a component instance.
        /// </summary>
        public new itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoF24 GetHomeCmp()
        {
            return (itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivoF24)base.GetHomeCmp();
        }
    }



    /// <summary>
    /// F24 collection. Storage and list logic are in the base collection.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoF24")]
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivoF24 : CmpColl_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivoF24
    {

        #region constructors

        public CmpColl_PraticaAppuntamentoAnnoSuccessivoF24(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion


        #region GetEnumerator

        /// <summary>
        /// Same two-step conversion as the Icri collection. The UtilsLinq.Cast result must
        /// implement IEnumerator of the F24 interface.
        /// </summary>
        public new IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24> GetEnumerator()
        {
            return (IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>)DorroNor.Utils.UtilsLinq.Cast<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>(base.GetEnumerator());
        }
        #endregion


        #region Collection methods

        public void Add(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item) { base.Add(item); }
        public bool Contains(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item) { return base.Contains(item); }
        /// <summary>
        /// If the array does not convert, `as` yields null and base.CopyTo receives null. If it
        /// does convert, stores into it are still checked against the F24 element type at run time.
        /// </summary>
        public void CopyTo(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24[] array, int arrayIndex) {
            itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] array_conv = (array as itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[]);
            base.CopyTo(array_conv, arrayIndex); }
        public bool Remove(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item) { return base.Remove(item); }
        public int IndexOf(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item) { return base.IndexOf(item); }
        public void Insert(int index, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 item) { base.Insert(index,item); }

        /// <summary>
        /// Reads are cast to F24 and throw if the element is of another kind. Writes go straight to
        /// the base.
        /// </summary>
        new public itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 this[int index]
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// F24 enumerator. Its only addition is the F24-typed Current.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivoF24")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivoF24 : CmpEnum_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivoF24
    {

        #region constructors
    
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoF24(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaAppuntamentoAnnoSuccessivoF24(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion


        #region Current new field

        /// <summary>
        /// Each read casts the base Current to the F24 interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 Current
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24)(base.Current);
            }
        }
        #endregion

    }

    #endregion

    #region CMP PraticaAppuntamentoAnnoSuccessivo5xMille

    /// <summary>
    /// Home for 5xMille components. Every member forwards its arguments to the base and narrows the
    /// result to a 5xMille interface.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class HomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille : HomeCmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille
    {
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.GetCmp();
        }

        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetDeepCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.GetDeepCmp();
        }

        /// <summary>
        /// The save-point arguments are forwarded unchanged. The restored object must implement the
        /// 5xMille component interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille DeserializeCmpFromXml(string xml)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// The collection the base returns for IdFindMode is cast to the 5xMille collection
        /// interface.
        /// </summary>
        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille FindCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille)base.FindCmp(IdFindMode);
        }

        public new itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille FindDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille)base.FindDeepCmp(IdFindMode);
        }

        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille EnumCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille)base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// The deep enumerator from the base is cast to the 5xMille enumerator interface.
        /// </summary>
        public new itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille EnumDeepCmp(int IdFindMode)
        {
            return (itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille)base.EnumDeepCmp(IdFindMode);
        }

        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille CreateCmp()
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.CreateCmp();
        }

    }

    /// <summary>
    /// 5xMille component. It is a typed shell over Cmp_PraticaAppuntamentoAnnoSuccessivo.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class Cmp_PraticaAppuntamentoAnnoSuccessivo5xMille : Cmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille
    {

        #region constructors
    
        public Cmp_PraticaAppuntamentoAnnoSuccessivo5xMille(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        #endregion

        #region CopyCmp

        /// <summary>
        /// Forwards Anno, Procedura and GlobalID as received, including a null GlobalID, and casts
        /// the copy to 5xMille.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetNewCmpCopy(String Anno, String Procedura, Guid? GlobalID)
        {
            return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.GetNewCmpCopy(Anno, Procedura, GlobalID);
        }
        #endregion

        #region serialization

        /// <summary>
        /// Requires the base to produce CmpData_PraticaAppuntamentoAnnoSuccessivo5xMille data. Any
        /// other data class makes the cast throw.
        /// </summary>
        public new CmpData_PraticaAppuntamentoAnnoSuccessivo5xMille SerializeToCmpData()
        {
            return (CmpData_PraticaAppuntamentoAnnoSuccessivo5xMille)base.SerializeToCmpData();
        }

        #endregion
        /// <summary>
        /// Returns the home cast to the 5xMille home interface.
        /// </summary>
        public new itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille GetHomeCmp()
        {
            return (itfbl.IHomeCmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base.GetHomeCmp();
        }
    }



    /// <summary>
    /// 5xMille collection. The typed members delegate every operation to the base list.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class CmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille : CmpColl_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille
    {

        #region constructors

        public CmpColl_PraticaAppuntamentoAnnoSuccessivo5xMille(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion


        #region GetEnumerator

        /// <summary>
        /// The base enumerator is converted by UtilsLinq.Cast, then cast to IEnumerator of the
        /// 5xMille interface.
        /// </summary>
        public new IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> GetEnumerator()
        {
            return (IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>)DorroNor.Utils.UtilsLinq.Cast<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>(base.GetEnumerator());
        }
        #endregion


        #region Collection methods

        public void Add(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item) { base.Add(item); }
        public bool Contains(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item) { return base.Contains(item); }
        /// <summary>
        /// If the array does not convert, `as` gives null, and that null is what base.CopyTo
        /// receives.
        /// </summary>
        public void CopyTo(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille[] array, int arrayIndex) {
            itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] array_conv = (array as itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[]);
            base.CopyTo(array_conv, arrayIndex); }
        public bool Remove(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item) { return base.Remove(item); }
        public int IndexOf(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item) { return base.IndexOf(item); }
        public void Insert(int index, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille item) { base.Insert(index,item); }

        /// <summary>
        /// The getter casts each element to 5xMille. The setter stores the value through the base
        /// indexer.
        /// </summary>
        new public itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille this[int index]
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// 5xMille enumerator. Its constructors mirror those of the other enumerators in this file.
    /// </summary>
    [CmpComponentName("PraticaAppuntamentoAnnoSuccessivo5xMille")]
    public class CmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille : CmpEnum_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille
    {

        #region constructors
    
        public CmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_PraticaAppuntamentoAnnoSuccessivo5xMille(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
        #endregion


        #region Current new field

        /// <summary>
        /// Reading Current throws InvalidCastException if the base element does not implement the
        /// 5xMille interface.
        /// </summary>
        public new itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille Current
        {
            get
            {
                return (itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille)(base.Current);
            }
        }
        #endregion

    }

    #endregion

}
