/*
 * Home, collection and enumerator base classes for the OggettoRichiestoServizioAccoglienza
 * component. The home keeps the two-part key, Servizio in slot 0 and Oggetto in slot 1, and lazily
 * caches a database-info object built from the DAL. Its SetPrimaryKeys takes both keys by name
 * from a Hashtable and passes them to the component in Servizio, Oggetto order. The collection and
 * enumerator hold no logic of their own: they add explicit generic interface members that forward
 * to the inherited base members, typed as ICmp_OggettoRichiestoServizioAccoglienza.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.dal;
using SlcSingleObjAccessDAL;
using System.Collections;
using SlcDataParser;
using SlcSingleCRCLibrary;
using DorroNor.Enumb;
using SlcSqlAccessLibrary;
using priraren.system.itfbl;

namespace priraren.system.bl {
  #region ===== [BaseHomeCmp_OggettoRichiestoServizioAccoglienza] declaration =====

  /// <summary>
  /// definition of BaseHomeCmp_OggettoRichiestoServizioAccoglienza class.
  /// Object Name: OggettoRichiestoServizioAccoglienza
  /// Object Rec Widget Name: 
  /// Object Full Info:  (OggettoRichiestoServizioAccoglienza)
  /// </summary>
  [CmpComponentName("OggettoRichiestoServizioAccoglienza")]
  [CmpComponentInsAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseHomeCmp_OggettoRichiestoServizioAccoglienza
   : BaseHomeCmp<ICmp_OggettoRichiestoServizioAccoglienza, ILightCmp_OggettoRichiestoServizioAccoglienza, ICmpColl_OggettoRichiestoServizioAccoglienza, ICmpEnum_OggettoRichiestoServizioAccoglienza>,
     IHomeCmp_OggettoRichiestoServizioAccoglienza
  {




    #region ------ [CmpPrimaryKeyValue] ------

    /// <summary>
    /// CmpKey(0) must match the GetKeyValue(0) and SetKeyValue(0) calls below. Servizio is the
    /// first of the two key parts.
    /// </summary>
    [CmpKeyEditMask("")]
    [CmpKeyFormat(CmpDataFormat.LongString)]
    [CmpKeyRifLen(200)]
    [CmpKeyModelType(4)]
    [CmpKey(0)]
    [CmpPrimaryKey]
    public string Servizio {
      // The cast yields null for an empty slot and throws for a non-string value.
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    /// <summary>
    /// CmpKey(1) must match slot 1 in the accessors below. Giving it the same slot as Servizio
    /// would make both keys overwrite each other.
    /// </summary>
    [CmpKeyEditMask("")]
    [CmpKeyFormat(CmpDataFormat.LongString)]
    [CmpKeyRifLen(200)]
    [CmpKeyModelType(4)]
    [CmpKey(1)]
    [CmpPrimaryKey]
    public string Oggetto {
      // The same cast rule as Servizio applies here, on slot 1.
      get { return (string)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    #endregion ---- CmpPrimaryKeyValue ----




    #region ===== [Db informations properties] =====    

    /// <summary>
    /// Stays null until Db is first read.
    /// </summary>
    private CmpDalDbInfo_OggettoRichiestoServizioAccoglienza m_dalDbInfo = null;
    public CmpDalDbInfo_OggettoRichiestoServizioAccoglienza Db
    {
      get {
        // Built from GetDAL() on first access; later reads reuse the cached instance.
        if(this.m_dalDbInfo == null) {
          this.m_dalDbInfo = new CmpDalDbInfo_OggettoRichiestoServizioAccoglienza(GetDAL());
        }
        return this.m_dalDbInfo;
      }
    }
    #endregion ---- Db informations properties ----

    #region ===== [Business RULES and other USER DEFINED methods] =====

    /// <summary>
    /// Returns an empty array, so this component declares no constant groups.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      return new CmpConstantGroupDefs[] {
      };
    }
    #endregion --- Business RULES and other USER DEFINED methods ---

    #region ===== [Base methods override] =====

    /// <summary>
    /// Keys are looked up by the names "Servizio" and "Oggetto", and a missing name yields null.
    /// For example, a table holding only Servizio="A" calls SetPrimaryKeys("A", null), which sets
    /// Servizio and leaves Oggetto untouched. The cast throws if cmp is not a
    /// BaseCmp_OggettoRichiestoServizioAccoglienza.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_OggettoRichiestoServizioAccoglienza> cmp, Hashtable keys) {
      ((BaseCmp_OggettoRichiestoServizioAccoglienza)cmp).SetPrimaryKeys((string)(keys["Servizio"]),(string)(keys["Oggetto"]));
    }
    #endregion --- Base methods override ---

    #region ICmpColl_OggettoRichiestoServizioAccoglienza methods
    /// <summary>
    /// Each of these four explicit members only calls the same-named base method, exposing it
    /// through IHomeCmp_OggettoRichiestoServizioAccoglienza with component-specific return types.
    /// </summary>
    ICmpColl_OggettoRichiestoServizioAccoglienza IHomeCmp_OggettoRichiestoServizioAccoglienza.FindCmp(Expression<Func<ICmp_OggettoRichiestoServizioAccoglienza, bool>> whereExpression)
    {
      return base.FindCmp(whereExpression);
    }

    ICmpColl_OggettoRichiestoServizioAccoglienza IHomeCmp_OggettoRichiestoServizioAccoglienza.FindDeepCmp(int IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_OggettoRichiestoServizioAccoglienza IHomeCmp_OggettoRichiestoServizioAccoglienza.EnumCmp(int IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }

    ICmpEnum_OggettoRichiestoServizioAccoglienza IHomeCmp_OggettoRichiestoServizioAccoglienza.EnumDeepCmp(int IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }





    #endregion ---- ICmpColl_OggettoRichiestoServizioAccoglienza methods ----


  } // Partial class - BaseHomeCmp_OggettoRichiestoServizioAccoglienza

  #endregion ---- BaseHomeCmp_OggettoRichiestoServizioAccoglienza declaration ----



  #region ===== [BaseCmpColl_OggettoRichiestoServizioAccoglienza] declaration =====

  /// <summary>
  /// definition of BaseCmpColl_OggettoRichiestoServizioAccoglienza class.
  /// Full info: Collection for OggettoRichiestoServizioAccoglienza component  (OggettoRichiestoServizioAccoglienza)
  /// </summary>
  [CmpComponentName("OggettoRichiestoServizioAccoglienza")]
  public abstract class BaseCmpColl_OggettoRichiestoServizioAccoglienza : BaseCmpColl<ICmp_OggettoRichiestoServizioAccoglienza>, 
                                                              ICmpColl_OggettoRichiestoServizioAccoglienza
  {
    /// <summary>
    /// Constructor accepting CmpStateCollection & important object common for objects
    /// </summary>
    /// <param name="state"></param>
    /// <param name="ldsrc"></param>
    public BaseCmpColl_OggettoRichiestoServizioAccoglienza(LogicalDataSource ldsrc) : base(ldsrc) {
    }

    #region ===== Methods override =====
    #region IList<ICmp_OggettoRichiestoServizioAccoglienza> methods override
    /// <summary>
    /// this[index] here resolves to the inherited public indexer, not to this explicit member, so
    /// there is no recursion. Any bounds checking is done by the base indexer.
    /// </summary>
    ICmp_OggettoRichiestoServizioAccoglienza IList<ICmp_OggettoRichiestoServizioAccoglienza>.this[int index] {
      get {
        return this[index];
      }
      set {
        this[index] = value;
      }
    }

    /// <summary>
    /// IndexOf, Insert, Contains, CopyTo and Remove below likewise call the inherited members of
    /// the same name; the explicit forms only satisfy the generic interfaces.
    /// </summary>
    int IList<ICmp_OggettoRichiestoServizioAccoglienza>.IndexOf(ICmp_OggettoRichiestoServizioAccoglienza item) {
      return IndexOf(item);
    }

    void IList<ICmp_OggettoRichiestoServizioAccoglienza>.Insert(int index, ICmp_OggettoRichiestoServizioAccoglienza item) {
      Insert(index,item);
    }

    bool ICollection<ICmp_OggettoRichiestoServizioAccoglienza>.Contains(ICmp_OggettoRichiestoServizioAccoglienza item) {
      return Contains(item);
    }

    void ICollection<ICmp_OggettoRichiestoServizioAccoglienza>.CopyTo(ICmp_OggettoRichiestoServizioAccoglienza[] array, int arrayIndex) {
      CopyTo(array, arrayIndex);
    }

    bool ICollection<ICmp_OggettoRichiestoServizioAccoglienza>.Remove(ICmp_OggettoRichiestoServizioAccoglienza item) {
      return Remove(item);
    }

    /// <summary>
    /// Returns the inherited GetEnumerator result as the typed generic enumerator.
    /// </summary>
    IEnumerator<ICmp_OggettoRichiestoServizioAccoglienza> IEnumerable<ICmp_OggettoRichiestoServizioAccoglienza>.GetEnumerator() {
      return GetEnumerator();
    }
    #endregion ---- IList<ICmp_OggettoRichiestoServizioAccoglienza> methods override ----
    #endregion ----  Methods override ----


  } 
  #endregion ---- BaseCmpColl_OggettoRichiestoServizioAccoglienza declaration ----



  #region ===== [BaseCmpEnum_OggettoRichiestoServizioAccoglienza] declaration =====

  /// <summary>
  /// definition of BaseCmpEnum_OggettoRichiestoServizioAccoglienza class.
  /// Full info: Enumerator for OggettoRichiestoServizioAccoglienza component  (OggettoRichiestoServizioAccoglienza)
  /// </summary>
  [CmpComponentName("OggettoRichiestoServizioAccoglienza")]
  public abstract class BaseCmpEnum_OggettoRichiestoServizioAccoglienza : BaseCmpEnum<ICmp_OggettoRichiestoServizioAccoglienza>, 
                                                              ICmpEnum_OggettoRichiestoServizioAccoglienza
  {
    #region ===== Methods override =====
    #region IEnumerator<ICmp_OggettoRichiestoServizioAccoglienza> methods override
    /// <summary>
    /// Exposes the inherited Current through the typed IEnumerator interface, with no added cast or
    /// check.
    /// </summary>
    ICmp_OggettoRichiestoServizioAccoglienza IEnumerator<ICmp_OggettoRichiestoServizioAccoglienza>.Current {
      get {
        return Current;
      }
    }
    #endregion ---- IEnumerator<ICmp_OggettoRichiestoServizioAccoglienza> methods override ----
    #endregion ----  Methods override ----


    #region ===== Constructors =====
    /// <summary>
    /// Costruttore che usa un CmpStateCollection come enumeratore
    /// </summary>
    /// <param name="state"></param>
    public BaseCmpEnum_OggettoRichiestoServizioAccoglienza(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

    /// <summary>
    /// Costruttore che usa un qualunque enumeratore
    /// </summary>
    /// <param name="enm"></param>
    public BaseCmpEnum_OggettoRichiestoServizioAccoglienza(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    #endregion ---- Constructors ----
  }
  #endregion ---- BaseCmpEnum_OggettoRichiestoServizioAccoglienza declaration ----

} // Namespace - priraren.system.bl
