/*
 * Adds nothing to its base collection; the constructor just forwards the logical data source.
 */
namespace priraren.system.bl
{
  public class CmpColl_TerrenoPersonaDettaglio : BaseCmpColl_TerrenoPersonaDettaglio
  {
    public CmpColl_TerrenoPersonaDettaglio(DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(ldsrc)
    {}
  }
}
