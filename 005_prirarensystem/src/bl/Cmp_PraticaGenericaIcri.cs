/*
 * Narrows a general practice component, and several of its child collections, to the
 * PraticaGenericaIcri variant. It does this by hiding base members with `new` ones that return the
 * variant's interface types. Every member forwards to the `Cmp_Pratica` or
 * `ChildCmpColl_Pratica_*` base and only casts the result, so loading, storage, creation and
 * ordering stay in the base classes. The component's collection properties cast the base
 * collections to the matching `IChildCmpColl_PraticaGenericaIcri_*` interfaces. The collection
 * classes below supply typed enumeration, list operations and child creation for such interfaces.
 * A cast throws `InvalidCastException` when the base hands back an object of another type, while
 * null results pass through as null.
 */
using System.Linq;

namespace priraren.system.bl
{
    #region CmpDef


    /// <summary>
    /// Registers the component under the name given in the attribute and implements
    /// `ICmp_PraticaGenericaIcri` on top of `Cmp_Pratica` without adding any fields, so all state
    /// and behaviour come from the base.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("PraticaGenericaIcri")]
    public class Cmp_PraticaGenericaIcri : Cmp_Pratica, priraren.system.itfbl.ICmp_PraticaGenericaIcri
    {
        /// <summary>
        /// Passes the state and logical data source straight to `Cmp_Pratica`; nothing else is set
        /// up here, so any initialisation must go in the base.
        /// </summary>
        public Cmp_PraticaGenericaIcri(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }


        /// <summary>
        /// Each of these properties hides the base property with `new` and casts the same base
        /// instance to the variant's collection interface, so callers holding a `Cmp_Pratica`
        /// reference still see the base types. The cast throws `InvalidCastException` on access if
        /// the base collection does not implement the interface, and a null base collection comes
        /// back as null.
        /// </summary>
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_NotePratiche NotePratiche { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_NotePratiche)base.NotePratiche; } } 
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Stato Stato { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Stato)base.Stato; } } 
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Protocolli Protocolli { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Protocolli)base.Protocolli; } } 
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita SegnalazioniControlliQualita { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita; } } 
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_EventiControlliQualita EventiControlliQualita { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_EventiControlliQualita)base.EventiControlliQualita; } } 
        public new priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get { return (priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo; } } 
        /// <summary>
        /// Returns the base copy cast to the variant interface; `IDPratica`, including null, is
        /// passed on unchanged, and its effect on the copy is decided by `Cmp_Pratica`.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaGenericaIcri GetNewCmpCopy(int? IDPratica)
        {
            return (priraren.system.itfbl.ICmp_PraticaGenericaIcri)base.GetNewCmpCopy(IDPratica);
        }


        /// <summary>
        /// This is a class cast, so it succeeds only when the base serializer returns
        /// `CmpData_PraticaGenericaIcri`, a type derived from it, or null.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenericaIcri SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenericaIcri) base.SerializeToCmpData();
        }


        /// <summary>
        /// The base home component is returned as `IHomeCmp_PraticaGenericaIcri`, failing with
        /// `InvalidCastException` if it does not implement that interface.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_PraticaGenericaIcri GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_PraticaGenericaIcri) base.GetHomeCmp();
        }
    }
    #endregion

    #region CmpColls

/// <summary>
/// Child collection of notes, exposed as `IList&lt;ICmp_NotaPraticaGenericaIcri&gt;` through its
/// interface (the explicit indexer below requires that). The typed members forward to the untyped
/// base list. The attribute string equals the element interface name without its `ICmp_` prefix.
/// </summary>
[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("NotaPraticaGenericaIcri")]
    public class ChildCmpColl_PraticaGenericaIcri_NotePratiche : ChildCmpColl_Pratica_NotePratiche, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_NotePratiche
    {
        /// <summary>
        /// Arguments reach the base unchanged, including the parent, its property name, the
        /// `bWithinNewCmp` flag and any dependency keys; with no keys given, C# passes an empty
        /// `keysDep` array.
        /// </summary>
        public ChildCmpColl_PraticaGenericaIcri_NotePratiche(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


        /// <summary>
        /// Hides the base enumerator so that `foreach` over this type, or over its interface,
        /// yields `ICmp_NotaPraticaGenericaIcri`. The base enumerator is wrapped through
        /// `UtilsLinq.Cast`.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri> GetEnumerator()
        {
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>(base.GetEnumerator());
        }


        /// <summary>
        /// The typed `Add`, `Contains`, `CopyTo`, `Remove`, `IndexOf` and `Insert` overloads meet
        /// the generic list contract. Each forwards its arguments to the base overload, so
        /// equality, position and bounds handling are the base's.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri item)
        {
            base.Add(item);
        }


        public bool Contains(priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri item)
        {
            return base.Contains(item);
        }


        public void CopyTo(priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }


        public bool Remove(priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri item)
        {
            return base.Remove(item);
        }


        public int IndexOf(priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri item)
        {
            return base.IndexOf(item);
        }


        public void Insert(int index, priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri item)
        {
            base.Insert(index, item);
        }


        /// <summary>
        /// Explicit `IList&lt;T&gt;` indexer: it is reachable only through an interface reference,
        /// while code using the class type gets the base indexer. The getter casts the stored
        /// element, and the setter hands the value to the base indexer, leaving index range
        /// handling there.
        /// </summary>
        priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri)base[index];
            }

            set
            {
                base[index] = value;
            }
        }


        /// <summary>
        /// `NewCmp` and `AddNewCmp` only narrow the base results; any difference between them, such
        /// as whether the child is also placed in the list, lies in the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri NewCmp()
        {
            return (priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri)base.NewCmp();
        }


        public new priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri)base.AddNewCmp();
        }


        /// <summary>
        /// Builds a new `List` on every read by casting each item of `base.OrderedByKeys`, so edits
        /// to the returned list never reach the collection, and each read copies all items.
        /// `ToList` runs eagerly, so an element of another type throws here rather than during
        /// later iteration.
        /// </summary>
        public new System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri)item).ToList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>();
            }
        }
    }


/// <summary>
/// State entries follow the same pattern. Every member forwards to `ChildCmpColl_Pratica_Stato` and
/// casts to `ICmp_PraticaStatoGenericaIcri`, and the attribute string again matches that interface
/// name without `ICmp_`.
/// </summary>
[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaStatoGenericaIcri")]
    public class ChildCmpColl_PraticaGenericaIcri_Stato : ChildCmpColl_Pratica_Stato, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Stato
    {
        public ChildCmpColl_PraticaGenericaIcri_Stato(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


        /// <summary>
        /// A reference typed as `ChildCmpColl_Pratica_Stato` still enumerates base-typed items,
        /// because this method hides rather than overrides.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri> GetEnumerator()
        {
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>(base.GetEnumerator());
        }


        /// <summary>
        /// Forwards to the base `Add`; any check that the item belongs to this parent is left to
        /// the base.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri item)
        {
            base.Add(item);
        }


        public bool Contains(priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri item)
        {
            return base.Contains(item);
        }


        public void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }


        public bool Remove(priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri item)
        {
            return base.Remove(item);
        }


        public int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri item)
        {
            return base.IndexOf(item);
        }


        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri item)
        {
            base.Insert(index, item);
        }


        /// <summary>
        /// Only callers using `IList&lt;ICmp_PraticaStatoGenericaIcri&gt;` reach this indexer; the
        /// getter throws `InvalidCastException` if the stored element lacks the interface.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri)base[index];
            }

            set
            {
                base[index] = value;
            }
        }


        public new priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri)base.NewCmp();
        }


        public new priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri)base.AddNewCmp();
        }


        /// <summary>
        /// Returns a new snapshot list in key order on each read; cache it in a local variable when
        /// it is used several times in a loop.
        /// </summary>
        public new System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri)item).ToList<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>();
            }
        }
    }


/// <summary>
/// Protocol entries follow the same pattern on `ChildCmpColl_Pratica_Protocolli`, typed as
/// `ICmp_ProtocolliPraticaGenericaIcri`. The attribute string matches that interface name without
/// `ICmp_`.
/// </summary>
[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("ProtocolliPraticaGenericaIcri")]
    public class ChildCmpColl_PraticaGenericaIcri_Protocolli : ChildCmpColl_Pratica_Protocolli, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_Protocolli
    {
        public ChildCmpColl_PraticaGenericaIcri_Protocolli(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


        /// <summary>
        /// Typed enumeration over the protocol entries, produced by wrapping the base enumerator
        /// through `UtilsLinq.Cast`.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri> GetEnumerator()
        {
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>(base.GetEnumerator());
        }


        public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri item)
        {
            base.Add(item);
        }


        public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri item)
        {
            return base.Contains(item);
        }


        public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }


        public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri item)
        {
            return base.Remove(item);
        }


        public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri item)
        {
            return base.IndexOf(item);
        }


        public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri item)
        {
            base.Insert(index, item);
        }


        /// <summary>
        /// The setter accepts only `ICmp_ProtocolliPraticaGenericaIcri` values, because this
        /// indexer is the one bound to the typed interface; the base indexer stays available on the
        /// class type.
        /// </summary>
        priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base[index];
            }

            set
            {
                base[index] = value;
            }
        }


        public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri NewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.NewCmp();
        }


        public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)base.AddNewCmp();
        }


        /// <summary>
        /// Same eager copy and cast as the other `OrderedByKeys` members, so a single element of
        /// another type makes the whole read fail.
        /// </summary>
        public new System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri)item).ToList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>();
            }
        }
    }


/// <summary>
/// Quality-control reports follow the same pattern on
/// `ChildCmpColl_Pratica_SegnalazioniControlliQualita`. Here the attribute string and the element
/// interface use the singular `PraticaSegnalazioneControlliQualitaIcri`, unlike the plural
/// collection name.
/// </summary>
[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualitaIcri")]
    public class ChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita : ChildCmpColl_Pratica_SegnalazioniControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita
    {
        public ChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


        /// <summary>
        /// Hides the base enumerator, so the element type seen by `foreach` depends on the static
        /// type of the reference used.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri> GetEnumerator()
        {
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>(base.GetEnumerator());
        }


        public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item)
        {
            base.Add(item);
        }


        public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item)
        {
            return base.Contains(item);
        }


        public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }


        public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item)
        {
            return base.Remove(item);
        }


        public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item)
        {
            return base.IndexOf(item);
        }


        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri item)
        {
            base.Insert(index, item);
        }


        /// <summary>
        /// Getter casts and setter forwards; neither adds checks beyond those the base indexer
        /// performs.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base[index];
            }

            set
            {
                base[index] = value;
            }
        }


        public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.NewCmp();
        }


        public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)base.AddNewCmp();
        }


        /// <summary>
        /// Snapshot of the reports in key order, cast item by item into a fresh list.
        /// </summary>
        public new System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri)item).ToList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>();
            }
        }
    }


/// <summary>
/// Quality-control events follow the same pattern on `ChildCmpColl_Pratica_EventiControlliQualita`,
/// using the singular `PraticaEventoControlliQualitaIcri` for both the attribute and the element
/// interface.
/// </summary>
[DorroNor.CmpModel.ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualitaIcri")]
    public class ChildCmpColl_PraticaGenericaIcri_EventiControlliQualita : ChildCmpColl_Pratica_EventiControlliQualita, priraren.system.itfbl.IChildCmpColl_PraticaGenericaIcri_EventiControlliQualita
    {
        public ChildCmpColl_PraticaGenericaIcri_EventiControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }


        /// <summary>
        /// Typed enumeration of the events through `UtilsLinq.Cast` over the base enumerator.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri> GetEnumerator()
        {
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>(base.GetEnumerator());
        }


        public void Add(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri item)
        {
            base.Add(item);
        }


        public bool Contains(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.Contains(item);
        }


        public void CopyTo(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }


        public bool Remove(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.Remove(item);
        }


        public int IndexOf(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.IndexOf(item);
        }


        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri item)
        {
            base.Insert(index, item);
        }


        /// <summary>
        /// Interface-only indexer; through a class reference the base indexer and its element type
        /// apply instead.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri)base[index];
            }

            set
            {
                base[index] = value;
            }
        }


        /// <summary>
        /// Narrows the base result only; a null from the base is returned as null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri)base.NewCmp();
        }


        public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri)base.AddNewCmp();
        }


        /// <summary>
        /// Copies the key-ordered events into a new list on each read, casting every item, so the
        /// result is detached from the collection.
        /// </summary>
        public new System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri)item).ToList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>();
            }
        }
    }


    #endregion
}
