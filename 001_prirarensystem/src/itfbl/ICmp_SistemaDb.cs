/*
 * Declares the contract for a SistemaDb component: its four data properties, its key setter, the
 * read-only system values and the copy methods, along with typed collection and enumerator
 * interfaces. DefsCmp_SistemaDb names the field indices 0 to 3 that the base class uses, and
 * declares no constants and no child collections.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  #region indexed collections

  public partial interface ICmpColl_SistemaDb : DorroNor.CmpModel.ICmpColl<priraren.system.itfbl.ICmp_SistemaDb> { }
  public partial interface ICmpEnum_SistemaDb : DorroNor.CmpModel.ICmpEnum<priraren.system.itfbl.ICmp_SistemaDb> { }

  #endregion

  #region writable components

  public partial interface ICmp_SistemaDb : DorroNor.CmpModel.ICmp, DorroNor.CmpModel.IDataCmp
  {
    #region SistemaDb

    new string Ambiente { get; set; }
    new string Anno { get; set; }
    new Nullable<System.DateTime> UltimoAgg { get; set; }
    new string Sessione { get; set; }

    void SetPrimaryKeys(string Ambiente);

    #endregion
    #region SistemaDb: system properties

    Nullable<System.DateTime> dtAgg { get; }
    int RecordVersion { get; }

    #endregion
    #region SistemaDb: misc methods

    priraren.system.itfbl.ICmp_SistemaDb GetNewCmpCopy(string Ambiente);
    priraren.system.itfbl.ICmp_SistemaDb GetNonWritableCmpCopy();
    void CopyTo(priraren.system.itfbl.ICmp_SistemaDb cmp);
    void CopyTo(priraren.system.itfbl.ICmp_SistemaDb cmp, bool includeChildren);
    void InitFrom(priraren.system.itfbl.ICmp_SistemaDb cmp);
    void InitFrom(priraren.system.itfbl.ICmp_SistemaDb cmp, bool includeChildren);
    priraren.system.itfbl.IHomeCmp_SistemaDb GetHomeCmp();

    #endregion
  }

  #endregion

  #region definitions

  public partial class DefsCmp_SistemaDb
  {
    #region property by index

    /// <summary>
    /// Each value equals the slot index that BaseCmp_SistemaDb passes to GetFieldValue and
    /// SetFieldValue for that property; the two numberings must stay equal.
    /// </summary>
    public enum ePropertyIdx
    {
      Ambiente = 0,
      Anno = 1,
      UltimoAgg = 2,
      Sessione = 3,
    }

    #endregion

    #region constants by index

    public enum eConstantIdx
    {
    }

    #endregion

    #region child component collections

    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// An empty array, consistent with eChildCmpColls having no members to cache.
    /// </summary>
    internal static readonly int[] ChildCmpCollRootCacheByIdx = new int[0];

    #endregion
  }

  #endregion
}
