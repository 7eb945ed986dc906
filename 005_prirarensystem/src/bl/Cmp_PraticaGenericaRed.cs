/*
 * Specialises a pratica component and five of its child collections so that callers get results
 * typed to the GenericaRed interfaces instead of the base ones. Every member forwards to the base
 * class, casting arguments up to the base interface on the way in and results down to the
 * specialised interface on the way out. None of these classes holds state of its own: storage,
 * loading, ordering and persistence all stay in the base types. A runtime cast fails with
 * InvalidCastException whenever the base hands back an object that does not implement the expected
 * specialised interface.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using DorroNor.DB;
    using DorroNor.Utils;
    using DorroNor.Providers.Globals;
    using DorroNor.Settings.Files;

    /// <summary>
    /// The attribute string equals the class name without its Cmp_ prefix. The class adds no
    /// fields, so its whole behaviour is the base Cmp_Pratica plus the typed views below that
    /// satisfy ICmp_PraticaGenericaRed.
    /// </summary>
    [CmpComponentNameAttribute("PraticaGenericaRed")]
    public class Cmp_PraticaGenericaRed
        : Cmp_Pratica, ICmp_PraticaGenericaRed
    {
        #region Constructor / Destructor
        /// <summary>
        /// Passes state and data source to the base unchanged and does no setup of its own, so the
        /// child collections later cast by the typed properties are whatever the base constructor
        /// and base properties build.
        /// </summary>
        public Cmp_PraticaGenericaRed(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }
        #endregion Constructor / Destructor

        #region Child Component Collections Properties
        /// <summary>
        /// Reads the base property and casts it to the specialised collection interface. The cast
        /// is checked at runtime, so a base collection that does not implement this interface
        /// throws on read, while null passes through as null. Because the name matches the base
        /// member and hides it, code holding a Cmp_Pratica reference still sees the untyped base
        /// property.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_NotePratiche NotePratiche
        {
            get { return (IChildCmpColl_PraticaGenericaRed_NotePratiche)base.NotePratiche; }
        }

        /// <summary>
        /// Same cast pattern as NotePratiche. The object returned is the one the base exposes, so
        /// items added through it land in the same underlying collection.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_Stato Stato
        {
            get { return (IChildCmpColl_PraticaGenericaRed_Stato)base.Stato; }
        }

        /// <summary>
        /// Same checked cast. Any read through a Cmp_Pratica reference bypasses it and gets the
        /// base type.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_Protocolli Protocolli
        {
            get { return (IChildCmpColl_PraticaGenericaRed_Protocolli)base.Protocolli; }
        }

        /// <summary>
        /// Same checked cast over the base quality-control reports collection.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita SegnalazioniControlliQualita
        {
            get { return (IChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita; }
        }

        /// <summary>
        /// Same checked cast over the base quality-control events collection.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_EventiControlliQualita EventiControlliQualita
        {
            get { return (IChildCmpColl_PraticaGenericaRed_EventiControlliQualita)base.EventiControlliQualita; }
        }

        /// <summary>
        /// Same checked cast. It fails at runtime if the base collection does not implement the
        /// specialised interface.
        /// </summary>
        public IChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo
        {
            get { return (IChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo; }
        }
        #endregion Child Component Collections Properties

        #region Typed Methods
        /// <summary>
        /// Hides the base method with new, so the typed result is only returned when the call is
        /// made through this class or its interface. Casting through object turns the conversion
        /// into a runtime check instead of a compile-time one. IDPratica, including null, reaches
        /// the base unchanged.
        /// </summary>
        public new ICmp_PraticaGenericaRed GetNewCmpCopy(int? IDPratica)
        {
            return (ICmp_PraticaGenericaRed)(object)base.GetNewCmpCopy(IDPratica);
        }

        /// <summary>
        /// The base result must be a CmpData_PraticaGenericaRed at runtime, or the cast throws.
        /// Called through a base-typed reference, only the base method runs and the result stays
        /// untyped.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenericaRed SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaGenericaRed)(object)base.SerializeToCmpData();
        }

        /// <summary>
        /// Same object-then-interface cast as the other typed methods. The home component itself is
        /// created by the base.
        /// </summary>
        public new IHomeCmp_PraticaGenericaRed GetHomeCmp()
        {
            return (IHomeCmp_PraticaGenericaRed)(object)base.GetHomeCmp();
        }
        #endregion Typed Methods
    }

    /// <summary>
    /// Typed view over the base notes collection. The attribute string equals the item interface
    /// name without its ICmp_ prefix. Each member converts ICmp_NotaPraticaGenericaRed to
    /// ICmp_NotaPratica before calling the base, and back again on results.
    /// </summary>
    [ChildCmpCollMappedCmpAttribute("NotaPraticaGenericaRed")]
    public class ChildCmpColl_PraticaGenericaRed_NotePratiche
        : ChildCmpColl_Pratica_NotePratiche, IChildCmpColl_PraticaGenericaRed_NotePratiche
    {
        /// <summary>
        /// Forwards all five arguments, including the dependent key values, untouched to the base
        /// collection constructor.
        /// </summary>
        public ChildCmpColl_PraticaGenericaRed_NotePratiche(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { }

        #region Interface Methods
        /// <summary>
        /// Adapts the base non-generic enumerator with UtilsLinq.Cast, so how and when each element
        /// is converted is decided by that helper.
        /// </summary>
        public IEnumerator<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed>((IEnumerator)base.GetEnumerator());
        }

        /// <summary>
        /// The explicit cast picks the base overload that takes ICmp_NotaPratica. Null is passed on
        /// as null.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_NotaPraticaGenericaRed item)
        {
            base.Add((priraren.system.itfbl.ICmp_NotaPratica)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_NotaPraticaGenericaRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_NotaPratica)item);
        }

        /// <summary>
        /// Array covariance lets the same array object be handed to the base, so no copy is made
        /// and the base writes straight into the caller's array. Every element it writes must
        /// implement ICmp_NotaPraticaGenericaRed, or the runtime throws ArrayTypeMismatchException.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_NotaPraticaGenericaRed[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_NotaPratica[] newarr = array;

            base.CopyTo(newarr, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_NotaPraticaGenericaRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_NotaPratica)item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_NotaPraticaGenericaRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_NotaPratica)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_NotaPraticaGenericaRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_NotaPratica)item);
        }

        /// <summary>
        /// Explicit implementation, so it is reached only through an
        /// IList&lt;ICmp_NotaPraticaGenericaRed&gt; reference. Both accessors route through the
        /// non-generic IList indexer of the base. The getter throws InvalidCastException if the
        /// stored element is only a plain note.
        /// </summary>
        priraren.system.itfbl.ICmp_NotaPraticaGenericaRed IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_NotaPraticaGenericaRed)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }

        /// <summary>
        /// Hides the base NewCmp and casts the created item. Whether the item is also attached to
        /// this collection is decided by the base.
        /// </summary>
        public new priraren.system.itfbl.ICmp_NotaPraticaGenericaRed NewCmp()
        {
            return (priraren.system.itfbl.ICmp_NotaPraticaGenericaRed)base.NewCmp();
        }

        /// <summary>
        /// Casts the item the base creates and adds. It throws if the base creates an item that
        /// lacks the specialised interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_NotaPraticaGenericaRed AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_NotaPraticaGenericaRed)base.AddNewCmp();
        }

        /// <summary>
        /// ToList builds a new list on every read, so editing the returned list leaves the
        /// collection unchanged. The cast runs for each item while the list is built, so a
        /// wrong-typed item throws here at read time and not later.
        /// </summary>
        public IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaRed> OrderedByKeys
        {
            get
            {
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_NotaPraticaGenericaRed)item).ToList();
            }
        }
        #endregion Interface Methods
    }

    /// <summary>
    /// Typed view over the base state collection, built on the same pattern as the notes
    /// collection, with ICmp_PraticaStato as the base item type. The attribute string equals the
    /// item interface name without ICmp_.
    /// </summary>
    [ChildCmpCollMappedCmpAttribute("PraticaStatoGenericaRed")]
    public class ChildCmpColl_PraticaGenericaRed_Stato
        : ChildCmpColl_Pratica_Stato, IChildCmpColl_PraticaGenericaRed_Stato
    {
        /// <summary>
        /// Hands every argument to the base unchanged. This class keeps no extra state.
        /// </summary>
        public ChildCmpColl_PraticaGenericaRed_Stato(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { }

        #region Interface Methods
        public IEnumerator<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed> GetEnumerator()
        {
            // Element conversion is left to UtilsLinq.Cast over the base enumerator.
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed>((IEnumerator)base.GetEnumerator());
        }

        public void Add(priraren.system.itfbl.ICmp_PraticaStatoGenericaRed item)
        {
            base.Add((priraren.system.itfbl.ICmp_PraticaStato)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaStatoGenericaRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaStato)item);
        }

        /// <summary>
        /// No copy is made: the caller's array is passed as a base-typed array, and the base must
        /// write only ICmp_PraticaStatoGenericaRed items into it.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_PraticaStatoGenericaRed[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_PraticaStato[] newarr = array;

            base.CopyTo(newarr, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaStatoGenericaRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_PraticaStato)item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaStatoGenericaRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaStato)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaStatoGenericaRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaStato)item);
        }

        /// <summary>
        /// Only visible through the generic IList interface. The getter casts the value from the
        /// non-generic indexer, and the setter stores the value without a check of its own.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaStatoGenericaRed IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaStatoGenericaRed)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }

        /// <summary>
        /// Returns the base-created state item after a checked cast.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaStatoGenericaRed NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaRed)base.NewCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaStatoGenericaRed AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaStatoGenericaRed)base.AddNewCmp();
        }

        public IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaRed> OrderedByKeys
        {
            get
            {
                // Produces a fresh list in the base key order on each read, casting every element
                // as it goes.
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaStatoGenericaRed)item).ToList();
            }
        }
        #endregion Interface Methods
    }

    /// <summary>
    /// Typed view over the base protocols collection, built on the same forwarding pattern, with
    /// ICmp_ProtocolliPratica as the base item type.
    /// </summary>
    [ChildCmpCollMappedCmpAttribute("ProtocolliPraticaGenericaRed")]
    public class ChildCmpColl_PraticaGenericaRed_Protocolli
        : ChildCmpColl_Pratica_Protocolli, IChildCmpColl_PraticaGenericaRed_Protocolli
    {
        /// <summary>
        /// Plain forwarding constructor. All loading and key handling belongs to the base
        /// collection.
        /// </summary>
        public ChildCmpColl_PraticaGenericaRed_Protocolli(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { }

        #region Interface Methods
        public IEnumerator<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed>((IEnumerator)base.GetEnumerator());
        }

        public void Add(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed item)
        {
            // The widening cast only selects the base overload. Item checks, if any, happen in the
            // base.
            base.Add((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
        }

        /// <summary>
        /// Covariant array hand-off: storing an element that lacks the derived interface throws
        /// ArrayTypeMismatchException.
        /// </summary>
        public void CopyTo(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed[] array, int arrayIndex)
        {
            priraren.system.itfbl.ICmp_ProtocolliPratica[] newarr = array;

            base.CopyTo(newarr, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_ProtocolliPratica)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_ProtocolliPratica)item);
        }

        /// <summary>
        /// Reached only through IList&lt;ICmp_ProtocolliPraticaGenericaRed&gt;. The getter cast
        /// fails for an element that is only a base protocol.
        /// </summary>
        priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }

        public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed NewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed)base.NewCmp();
        }

        /// <summary>
        /// Casts the item the base creates and adds.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed)base.AddNewCmp();
        }

        public IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed> OrderedByKeys
        {
            get
            {
                // A new list on each read, ordered as the base orders it. The casts run eagerly
                // because of ToList.
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaRed)item).ToList();
            }
        }
        #endregion Interface Methods
    }

    /// <summary>
    /// Typed view over the base quality-control reports collection. The attribute string matches
    /// the item interface name without ICmp_.
    /// </summary>
    [ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualitaRed")]
    public class ChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita
        : ChildCmpColl_Pratica_SegnalazioniControlliQualita, IChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita
    {
        /// <summary>
        /// Forwards the parent, property name, data source, new-component flag and dependent keys
        /// to the base.
        /// </summary>
        public ChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { }

        #region Interface Methods
        public IEnumerator<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed> GetEnumerator()
        {
            // Delegates element conversion to UtilsLinq.Cast.
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed>((IEnumerator)base.GetEnumerator());
        }

        public void Add(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            base.Add((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed[] array, int arrayIndex)
        {
            // The caller's array is reused as a base-typed array. The base must write only
            // ICmp_PraticaSegnalazioneControlliQualitaRed items into it.
            priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita[] newarr = array;

            base.CopyTo(newarr, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita)item);
        }

        /// <summary>
        /// Explicit generic indexer routed through the non-generic IList indexer. The getter cast
        /// throws on a base-only element.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }

        /// <summary>
        /// Checked cast over the item the base NewCmp creates.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed)base.NewCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed)base.AddNewCmp();
        }

        public IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed> OrderedByKeys
        {
            get
            {
                // Each read allocates a new list. Later changes to the collection do not show in a
                // list already returned.
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaRed)item).ToList();
            }
        }
        #endregion Interface Methods
    }

    /// <summary>
    /// Typed view over the base quality-control events collection, built on the same forwarding
    /// pattern, with ICmp_PraticaEventoControlliQualita as the base item type.
    /// </summary>
    [ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualitaRed")]
    public class ChildCmpColl_PraticaGenericaRed_EventiControlliQualita
        : ChildCmpColl_Pratica_EventiControlliQualita, IChildCmpColl_PraticaGenericaRed_EventiControlliQualita
    {
        /// <summary>
        /// Plain forwarding constructor with no added setup.
        /// </summary>
        public ChildCmpColl_PraticaGenericaRed_EventiControlliQualita(DorroNor.CmpModel.ICmp CmpParent, string ParentPropertyName, DorroNor.CmpModel.LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        { }

        #region Interface Methods
        public IEnumerator<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed> GetEnumerator()
        {
            return UtilsLinq.Cast<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed>((IEnumerator)base.GetEnumerator());
        }

        public void Add(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed item)
        {
            // The cast selects the base overload. Null goes through unchanged.
            base.Add((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed item)
        {
            return base.Contains((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
        }

        public void CopyTo(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed[] array, int arrayIndex)
        {
            // Passes the caller's array covariantly, so the base writes into it directly and a
            // wrong-typed element throws ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_PraticaEventoControlliQualita[] newarr = array;

            base.CopyTo(newarr, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
        }

        public int IndexOf(priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
        }

        public void Insert(int index, priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_PraticaEventoControlliQualita)item);
        }

        /// <summary>
        /// Only reachable through the generic interface. The setter hands the value to the
        /// non-generic indexer as is.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed>.this[int index]
        {
            get
            {
                return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed)((IList)this)[index];
            }
            set
            {
                ((IList)this)[index] = value;
            }
        }

        /// <summary>
        /// Hides the base NewCmp and casts its result to the specialised event interface.
        /// </summary>
        public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed NewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed)base.NewCmp();
        }

        public new priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed AddNewCmp()
        {
            return (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed)base.AddNewCmp();
        }

        public IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed> OrderedByKeys
        {
            get
            {
                // Casts every item while building a fresh list, so a wrong-typed event fails here
                // when the property is read.
                return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaRed)item).ToList();
            }
        }
        #endregion Interface Methods
    }
}
