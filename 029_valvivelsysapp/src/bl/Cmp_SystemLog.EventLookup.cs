/*
 * Log entry component that fills its event description by loading the event-description record
 * with the same CodEvento and copying its Descrizione.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_SystemLog : BaseCmp_SystemLog
  {
    public Cmp_SystemLog(CmpState cd, LogicalDataSource ldsrc)
      : base(cd, ldsrc)
    { }

    public override void OnPostCreate()
    { }

    protected override void GetLookUpDescEvento()
    {
      IHomeCmp_EvtDesc hed = GetObject<IHomeCmp_EvtDesc>();
      hed.CodEvento = CodEvento;
      ICmp_EvtDesc ed = hed.GetCmp();
      SetDescEvento(ed.Descrizione);
    }
  }
}
