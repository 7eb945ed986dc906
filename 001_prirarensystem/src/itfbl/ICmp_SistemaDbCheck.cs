/*
 * Declares the contract for a SistemaDbCheck component: typed collection and enumerator
 * interfaces, a light interface that exposes only the two key values read-only, and the writable
 * interface with ten data properties, the key setter, the system values and the copy methods.
 * DefsCmp_SistemaDbCheck maps property enum values to field slots and declares no constants and no
 * child collections.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
  #region indexed collections

  public partial interface ICmpColl_SistemaDbCheck : DorroNor.CmpModel.ICmpColl<priraren.system.itfbl.ICmp_SistemaDbCheck> { }
  public partial interface ICmpEnum_SistemaDbCheck : DorroNor.CmpModel.ICmpEnum<priraren.system.itfbl.ICmp_SistemaDbCheck> { }

  #endregion

  // The home interface and its CmpDalDbInfo stand in IHomeCmp_SistemaDbCheck.cs and CmpSistemaDbCheck.cs.

  #region light components

  public partial interface ILightCmp_SistemaDbCheck : DorroNor.CmpModel.ILightCmp
  {
    /// <summary>
    /// Getters only, so a light component shows the key pair but cannot change it.
    /// </summary>
    string Applicativo { get; }
    string VersioneApplicativo { get; }
  }

  #endregion

  #region writable components

  public partial interface ICmp_SistemaDbCheck : DorroNor.CmpModel.ICmp, DorroNor.CmpModel.IDataCmp
  {
    #region SistemaDbCheck

    new string Applicativo { get; set; }
    new string VersioneApplicativo { get; set; }
    new string OperatoreControllo { get; set; }
    new Nullable<System.DateTime> DataControllo { get; set; }
    new string RisultatoControllo { get; set; }
    new string UserName { get; set; }
    new string Postazione { get; set; }
    new string ComputerName { get; set; }
    new string SQL { get; set; }
    new string SQLInErrore { get; set; }

    void SetPrimaryKeys(string Applicativo, string VersioneApplicativo);

    #endregion
    #region SistemaDbCheck: system properties

    Nullable<System.DateTime> dtAgg { get; }
    int RecordVersion { get; }

    #endregion
    #region SistemaDbCheck: misc methods

    priraren.system.itfbl.ICmp_SistemaDbCheck GetNewCmpCopy(string Applicativo, string VersioneApplicativo);
    priraren.system.itfbl.ICmp_SistemaDbCheck GetNonWritableCmpCopy();
    void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheck cmp);
    void CopyTo(priraren.system.itfbl.ICmp_SistemaDbCheck cmp, bool includeChildren);
    void InitFrom(priraren.system.itfbl.ICmp_SistemaDbCheck cmp);
    void InitFrom(priraren.system.itfbl.ICmp_SistemaDbCheck cmp, bool includeChildren);
    priraren.system.itfbl.IHomeCmp_SistemaDbCheck GetHomeCmp();

    #endregion
  }

  #endregion

  #region definitions

  public partial class DefsCmp_SistemaDbCheck
  {
    #region property by index

    /// <summary>
    /// Lists only the two key properties, with values equal to slots 0 and 1 in
    /// BaseCmp_SistemaDbCheck.
    /// </summary>
    public enum ePropertyIdx
    {
      Applicativo = 0,
      VersioneApplicativo = 1,
    }

    #endregion

    #region constants by index

    public enum eConstantIdx
    {
    }

    #endregion

    #region field idx by property idx

    /// <summary>
    /// Maps Applicativo to field 0 and VersioneApplicativo to field 1. Any other value, such as
    /// (ePropertyIdx)2, throws ArgumentOutOfRangeException.
    /// </summary>
    internal static int GetFieldIdxByIdx(ePropertyIdx propIdx)
    {
      switch (propIdx)
      {
        case ePropertyIdx.Applicativo: return 0;
        case ePropertyIdx.VersioneApplicativo: return 1;
        default: throw new System.ArgumentOutOfRangeException();
      }
    }

    #endregion

    #region child component collections

    public enum eChildCmpColls
    {
    }

    /// <summary>
    /// An empty array, matching the member-less eChildCmpColls.
    /// </summary>
    internal static readonly int[] ChildCmpCollRootCacheByIdx = new int[0];

    #endregion
  }

  #endregion
}
